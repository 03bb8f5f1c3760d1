/*
 * Restores up to five dynamic-filter rows of a list page from the saved grid state in
 * AV10GridState. For each saved entry, the selector decides which of that row's variables receive
 * the operator and the value or date range, and AssignAttri pushes each one onto the page. After
 * each row it calls a row-specific routine and stops early if returnInSub is set. It also switches
 * the add/remove images between rows and builds a script in a label caption that shows rows two to
 * five on the client.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Data.SqlTypes;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Security;
using GeneXus.IO;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rows are nested: row N is read only when the collection holds at least N entries, and each
      /// deeper row sits inside the previous row's block. A stop after row two therefore also skips
      /// rows three to five, and entries past the fifth are never read. Variables for rows that are
      /// not loaded are not cleared here, so they keep the values they held on entry. AV10GridState
      /// must already hold the grid state before this runs.
      /// </summary>
      protected void S232( )
      {
         // Starts from a neutral layout: the add image of each of rows one to four is shown and
         // its remove image hidden. Later blocks flip the pair of every row that has a following
         // row, so only the last loaded row keeps its add image. Example: with three saved
         // filters, rows one and two end with add hidden and remove shown, while rows three and
         // four keep add shown and remove hidden.
         imgAdddynamicfilters1_Visible = 1;
         // Each visibility flag is an int, 1 for shown and 0 for hidden. LTrimStr formats it in a
         // width of 5 with no decimals and trims the leading spaces, so 1 becomes "1". AssignProp
         // then sets the control's Visible property to that text. The field and the property are
         // updated together so they stay in step.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         // Row four gets the same neutral pair as rows one to three. No image pair for row five is
         // handled anywhere in this method.
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         // With zero saved filters, only the removing check at the end runs. All row variables and
         // the script caption then keep their values from before the call.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The collection is read from index 1, and the count guard above ensures item 1
            // exists. AV12GridStateDynamicFilter is reused as the cursor for every row, so after
            // the method it refers to the last row read.
            AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string decides which row-one variables receive the saved value.
            // Matching uses StrCmp against exact upper-case keys. A selector that matches no
            // branch still sets AV16DynamicFiltersSelector1 and still reaches the call after the
            // chain, but it leaves every row-one value variable untouched.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               // Text-like selectors carry an operator as well as a value.
               // AV17DynamicFiltersOperator1 is shared by every row-one branch that reads one. It
               // is shown left-trimmed in a width of 4 with no decimals, so an operator of 2 is
               // sent as "2".
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The value is copied as stored, with no trimming or case change, so later use of
               // AV189ControlTramiteORNumeroExpediente1 sees exactly the saved text.
               AV189ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV189ControlTramiteORNumeroExpediente1", AV189ControlTramiteORNumeroExpediente1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // Status selectors read only the value: this one, CONTROLTRAMITEORPAGOESTATUS,
               // CONTROLTRAMITEORDOCUMENTOESTATUS and CONTROLTRAMITEORDROESTATUS. They never
               // assign the operator variable, so it keeps whatever it held before.
               AV146ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV146ControlTramiteOREstatus1", AV146ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The id filter is the only numeric one. It still stores its operator first, so
               // comparisons such as ranges can use it alongside the number.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The id is saved as text and parsed by NumberUtil.Val with "." as the decimal
               // separator. The (int) cast drops any fractional part, so a saved "125.9" becomes
               // 125. On the page it is shown left-trimmed in a width of 8 with no decimals, so
               // 125 is sent as "125".
               AV18ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV18ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV18ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date selectors store an operator too, then restore a range rather than a single
               // value.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Value holds the start of the range and Valueto the end. Both are parsed with CToD
               // using the format argument 2 exactly as passed here. Each date is shown through
               // the picture 99/99/9999: two digits, two digits and four digits, separated by
               // slashes.
               AV195ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
               // The end date is taken from Valueto, the only place in each row where that field
               // is read. It is parsed and shown the same way as the start.
               AV196ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV196ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The cadastral-key selector follows the plain text pattern: the operator first,
               // then the raw string value.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV147ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV147ControlTramiteORPredioCveCatastral1", AV147ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Like the general status, payment status takes no operator, so only the value is
               // restored.
               AV194ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV194ControlTramiteORPagoEstatus1", AV194ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               // The folio is kept as a string, so leading zeros or letters in the saved value
               // pass through unchanged.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV148ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV148ControlTramiteORDocumentoFolio1", AV148ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The expedition-date selector restores operator, start and end in the same way as
               // the CONTROLTRAMITEORALTAFECHA branch. It uses its own pair of variables, so two
               // date selectors never share a range.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV197ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV198ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV198ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // A third date range for row one, in its own pair AV250/AV251, parsed with CToD and
               // shown through 99/99/9999 like the others.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV250ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV250ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
               AV251ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV251ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status restores only its value; the shared row-one operator is left as
               // it was.
               AV199ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // A plain text selector: the operator and the stored text are copied into the
               // row-one variables without change.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORPropietarioNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORPropietarioNombreCompleto1", AV20ControlTramiteORPropietarioNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // This selector and the next write CatTramitesDU variables instead of
               // ControlTramiteOR ones, but they restore operator and value in exactly the same
               // way.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV200CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV200CatTramitesDUDescripcion1", AV200CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // The variant-description text is copied as stored, together with the shared
               // row-one operator.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV149CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV149CatTramitesDUVarianteDescripcion1", AV149CatTramitesDUVarianteDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDROESTATUS") == 0 )
            {
               // The last selector key checked for row one. It is value-only like the other status
               // selectors, so an unmatched selector falls through after this test with nothing
               // assigned.
               AV252ControlTramiteORDROEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV252ControlTramiteORDROEstatus1", AV252ControlTramiteORDROEstatus1);
            }
            // Called once row one is restored, whichever selector matched or even if none did. The
            // method then checks returnInSub to see whether this call asked it to stop.
            S122 ();
            // When the flag is set, the method leaves at once. Rows two to five are not restored,
            // the images keep the neutral layout from the top, and the removing check at the end
            // is skipped too.
            if ( returnInSub )
            {
               // The flag is left true on the way out, so the caller sees the stop as well.
               returnInSub = true;
               if (true) return;
            }
            // A second saved filter means row one is no longer the last row: its images are
            // swapped and the client script is started. Example: with exactly two filters, this
            // block runs but the row-three block does not. The caption then ends as the opening
            // text, one show call for row 2, and the closing text.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset here rather than appended to, so a script left from an
               // earlier call is replaced. It opens a script element with a jQuery document-ready
               // handler. The appends below fill in the handler body, and it is closed after the
               // nested row blocks.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // The caption property is updated after every change, including this bare opening.
               // Only the value after the closing append forms a complete script.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with the dynamic-filter table's internal name; the
               // other eight arguments are empty. The resulting WWPDynFilterShow_AL call names row
               // 2 of that table. Rows 3, 4 and 5 append the same call with their own number.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Row one now has a row after it, so its add image is hidden and its remove image
               // shown. Row two's pair keeps the neutral layout unless a third filter exists.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Only rows two to five get an enabled flag in this method. Each is set true when
               // its saved entry exists. After a call with three filters, AV23 and AV31 are true,
               // while AV216 and AV233 keep their earlier values.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               // Item 2 replaces item 1 in the shared cursor. The row-one values have already been
               // copied out, so they are unaffected.
               AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               // Same selector chain as row one, but it writes the row-two variables, with AV25 as
               // the operator. This lets two rows filter the same field with different operators
               // or values.
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The stored text goes to the row-two variable only; the row-one value set
                  // earlier for the same selector stays as it was.
                  AV190ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV190ControlTramiteORNumeroExpediente2", AV190ControlTramiteORNumeroExpediente2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // Value-only status branch: AV25DynamicFiltersOperator2 is not assigned here and
                  // keeps its prior value.
                  AV150ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV150ControlTramiteOREstatus2", AV150ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The row-two id is parsed like row one's: NumberUtil.Val with "." as separator,
                  // then truncated by the int cast. A saved "7" is stored as 7 and shown as "7".
                  AV26ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV26ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // Row-two date range: the start comes from Value and the end from Valueto, both
                  // parsed with CToD(…, 2) and shown as 99/99/9999.
                  AV202ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV202ControlTramiteORAltaFecha2", context.localUtil.Format(AV202ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV203ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV203ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV203ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV151ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV151ControlTramiteORPredioCveCatastral2", AV151ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  // Payment status for row two, value only.
                  AV201ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV152ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV152ControlTramiteORDocumentoFolio2", AV152ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV204ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV205ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV253ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV253ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
                  AV254ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV254ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV206ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus2", AV206ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV28ControlTramiteORPropietarioNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV28ControlTramiteORPropietarioNombreCompleto2", AV28ControlTramiteORPropietarioNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV207CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV207CatTramitesDUDescripcion2", AV207CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV153CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV153CatTramitesDUVarianteDescripcion2", AV153CatTramitesDUVarianteDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDROESTATUS") == 0 )
               {
                  // The final key checked for row two; an unmatched selector leaves all row-two
                  // value variables unchanged.
                  AV255ControlTramiteORDROEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV255ControlTramiteORDROEstatus2", AV255ControlTramiteORDROEstatus2);
               }
               // Row-two routine, called after row two's variables are set. If it sets
               // returnInSub, rows three to five are not read, and the closing script append and
               // the removing check are not reached.
               S132 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A third entry makes row two a middle row. Everything below repeats the row-two
               // pattern one level deeper, with row three's variables and AV33 as its operator.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the show call for row 3 to the script already opened at row two. No
                  // new script element or ready handler is started.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row two now has a row after it, so its add image is hidden and its remove
                  // image shown. Row three's pair stays neutral unless a fourth filter exists.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row three as enabled; this flag is only set when at least three entries
                  // exist.
                  AV31DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
                  // The cursor moves to item 3; the count guard above ensures it exists.
                  AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // Row-three text value, copied as stored next to AV33DynamicFiltersOperator3.
                     AV208ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV208ControlTramiteORNumeroExpediente3", AV208ControlTramiteORNumeroExpediente3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV154ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV154ControlTramiteOREstatus3", AV154ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // Row-three id: the text is parsed with "." as the decimal separator, cast to
                     // int, and shown left-trimmed in a width of 8.
                     AV34ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV34ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // Row-three date range: start from Value, end from Valueto, each shown
                     // through the 99/99/9999 picture.
                     AV210ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV210ControlTramiteORAltaFecha3", context.localUtil.Format(AV210ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV211ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV211ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV211ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV155ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV155ControlTramiteORPredioCveCatastral3", AV155ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV209ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV156ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV156ControlTramiteORDocumentoFolio3", AV156ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV212ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV212ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV213ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV256ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV256ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
                     AV257ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV257ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV214ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV214ControlTramiteORDocumentoEstatus3", AV214ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV36ControlTramiteORPropietarioNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV215CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV215CatTramitesDUDescripcion3", AV215CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV157CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV157CatTramitesDUVarianteDescripcion3", AV157CatTramitesDUVarianteDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDROESTATUS") == 0 )
                  {
                     AV258ControlTramiteORDROEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV258ControlTramiteORDROEstatus3", AV258ControlTramiteORDROEstatus3);
                  }
                  // Row-three routine. A stop here keeps rows one to three restored and leaves
                  // rows four and five unread.
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // Four entries: row three becomes a middle row and row four is loaded, with
                  // AV218 as its operator.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Adds the show call for row 4 to the same ready handler.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Swaps row three's images: add hidden, remove shown. Row four keeps add
                     // shown and remove hidden unless a fifth entry exists.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Row four's enabled flag, set only when at least four entries exist.
                     AV216DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV216DynamicFiltersEnabled4", AV216DynamicFiltersEnabled4);
                     // The cursor now points at item 4; the earlier rows' variables are already
                     // filled.
                     AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV217DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
                     // Row-four selector chain. It uses the same keys as the other rows but writes
                     // the variables numbered for row four.
                     if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        // Row-four text value, stored unchanged.
                        AV219ControlTramiteORNumeroExpediente4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV219ControlTramiteORNumeroExpediente4", AV219ControlTramiteORNumeroExpediente4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV220ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        // Row-four id: same parse and truncation as the other rows, shown in a
                        // width of 8.
                        AV222ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV222ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        // Row-four date range, with start and end parsed separately from Value and
                        // Valueto.
                        AV223ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV223ControlTramiteORAltaFecha4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV224ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV225ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral4", AV225ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV221ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV226ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio4", AV226ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV227ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV228ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV259ControlTramiteORDocumentoVigenciaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV259ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
                        AV260ControlTramiteORDocumentoVigenciaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV260ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV229ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV261ControlTramiteORPropietarioNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV261ControlTramiteORPropietarioNombreCompleto4", AV261ControlTramiteORPropietarioNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV231CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV231CatTramitesDUDescripcion4", AV231CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV218DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
                        AV232CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV232CatTramitesDUVarianteDescripcion4", AV232CatTramitesDUVarianteDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDROESTATUS") == 0 )
                     {
                        AV262ControlTramiteORDROEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV262ControlTramiteORDROEstatus4", AV262ControlTramiteORDROEstatus4);
                     }
                     // Row-four routine. A stop here leaves row five unread and skips the closing
                     // append and the removing check.
                     S152 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // Five entries is the deepest level this method handles. A sixth or later
                     // entry in the collection is never read.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Adds the last show call, for row 5. The finished handler then holds four
                        // calls, for rows 2 to 5.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Swaps row four's images. Row five has no image pair in this method, so
                        // its add/remove state is never changed here.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Row five's enabled flag, set only when all five entries exist.
                        AV233DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
                        // Item 5 is the last entry the cursor ever reads.
                        AV12GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV234DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
                        // Row-five selector chain, writing the variables numbered for row five
                        // with AV235 as the operator.
                        if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           // Row-five text value, stored unchanged.
                           AV236ControlTramiteORNumeroExpediente5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV236ControlTramiteORNumeroExpediente5", AV236ControlTramiteORNumeroExpediente5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV237ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV237ControlTramiteOREstatus5", AV237ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           // Row-five id: parsed with "." as the decimal separator, cast to int,
                           // and shown left-trimmed in a width of 8.
                           AV239ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV239ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV239ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           // Row-five date range: the start from Value and the end from Valueto,
                           // both through CToD(…, 2) and the 99/99/9999 picture.
                           AV240ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV240ControlTramiteORAltaFecha5", context.localUtil.Format(AV240ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV241ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV241ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV241ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV242ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV242ControlTramiteORPredioCveCatastral5", AV242ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV238ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV238ControlTramiteORPagoEstatus5", AV238ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV243ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV243ControlTramiteORDocumentoFolio5", AV243ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV244ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV245ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV245ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV263ControlTramiteORDocumentoVigenciaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV263ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
                           AV264ControlTramiteORDocumentoVigenciaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV264ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV246ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV246ControlTramiteORDocumentoEstatus5", AV246ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV265ControlTramiteORPropietarioNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV265ControlTramiteORPropietarioNombreCompleto5", AV265ControlTramiteORPropietarioNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV248CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV248CatTramitesDUDescripcion5", AV248CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV235DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
                           AV249CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV249CatTramitesDUVarianteDescripcion5", AV249CatTramitesDUVarianteDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 )
                        {
                           AV266ControlTramiteORDROEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV266ControlTramiteORDROEstatus5", AV266ControlTramiteORDROEstatus5);
                        }
                        // Row-five routine. A stop here keeps all five rows restored but skips the
                        // closing append and the removing check.
                        S162 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
               }
               // Closes the ready handler and script element opened when the second entry was
               // found. Worked example with four filters: the final caption is the opening text,
               // then three show calls for rows 2, 3 and 4, then this closing text.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Reached only when no row routine requested a stop. It runs whatever number of filters
         // was loaded, including zero.
         if ( AV39DynamicFiltersRemoving )
         {
            // Empties the caption, discarding any script built above, so no show calls reach the
            // page while AV39DynamicFiltersRemoving is true. The row variables and image
            // visibility set above stay as they are.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }

   }

}
