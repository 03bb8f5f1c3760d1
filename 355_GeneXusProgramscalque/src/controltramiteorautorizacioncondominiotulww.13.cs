/*
 * Loads the grid's saved dynamic-filter rows into per-row page fields and decides which add and
 * remove buttons each row shows. S232 first resets rows one to four so the add button shows and
 * the remove button is hidden. It then reads the AV10GridState dynamic filter collection in order,
 * one nested level per row, for up to five rows. For each row that exists, it copies the selector
 * and, depending on the selector, the operator, the value and the range end into that row's own
 * variables, then calls that row's subroutine, which can end the method early through returnInSub.
 * Along the way it builds a script in the lblJsdynamicfilters caption that names rows two to five,
 * and it empties that caption at the end when AV39DynamicFiltersRemoving is true.
 */
namespace GeneXus.Programs.calque {
   using System.Drawing.Imaging;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System.Xml.Serialization;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Storage;
   using System.Web.SessionState;
   using System.Web;
   using System.Web.Services.Protocols;
   using GeneXus.WebControls;
   using GeneXus.Diagnostics;
   using GeneXus.Printer;
   using GeneXus.Encryption;
   using GeneXus.Utils;

   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea,
                                       System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads AV10GridState but never assigns into it, so the saved grid state is only a source
      /// here. Each row is handled only when the collection has at least that many entries. The
      /// checks are nested, so row n is reached only after rows 1 to n-1. With three saved entries,
      /// rows one to three are filled and the fields of rows four and five keep their earlier
      /// values. The method returns nothing; all of its results are field changes and
      /// AssignAttri/AssignProp calls.
      /// </summary>
      protected void S232( )
      {
         /* 'UPDATEDYNFILTERSState' Routine */
         imgAdddynamicfilters1_Visible = 1;
         // Visibility is an integer flag. LTrimStr(value, 5, 0) turns it into a left-trimmed
         // string with no decimals, so 1 is sent as "1" and 0 as "0". Every row from one to four
         // starts with its add button shown, and only the nested blocks below flip a row's pair.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         // Row one's remove button stays hidden unless the Count >= 2 block below finds a second
         // saved filter and shows it.
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Rows two to four get the same default pair. This reset runs on every call, so buttons
         // shown by an earlier run go back to this layout before the saved state is read again.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         // Row four is the last row whose buttons this method touches. Row five has no add or
         // remove image here, because five is the deepest level walked.
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         // Nothing inside runs for an empty collection. With zero saved filters, the method only
         // applies the button reset above and the removing check at the end. Collection positions
         // start at 1, so Item(1) is the first saved row.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // Each item is cast to SdtWWPGridState_DynamicFilter. The single variable
            // AV12GridStateDynamicFilter is reused for every row, so after the method finishes it
            // refers to the last row read.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector decides which of row one's field sets receives the value. A selector
            // that matches none of the branches below is still stored in
            // AV16DynamicFiltersSelector1, but no operator or value field is written for it.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Each branch tests StrCmp against one fixed key and accepts a result of 0. For
            // example, a Selected of CONTROLTRAMITEORNUMEROEXPEDIENTE takes this first branch and
            // copies both the operator and the text value.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The operator is numeric and is published through LTrimStr(..., 4, 0), so an
               // operator of 2 is sent as "2".
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Text selectors copy Value into the row field as it is, with no trimming or
               // parsing at this point.
               AV132ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV132ControlTramiteORNumeroExpediente1", AV132ControlTramiteORNumeroExpediente1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status selector reads only Value. None of the three status branches assign
               // AV17DynamicFiltersOperator1, so that field keeps whatever number it held before.
               AV133ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV133ControlTramiteOREstatus1", AV133ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // The payment-status selector follows the same rule: it stores the value only, and
               // the operator is left as it was.
               AV134ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV134ControlTramiteORPagoEstatus1", AV134ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The id is stored as text. NumberUtil.Val reads it with '.' as the decimal
               // separator and the result is cast to int. A saved "1234" gives 1234, and because
               // the cast drops any fraction, "12.7" would give 12.
               AV18ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               // The id is published with LTrimStr(..., 8, 0), which means at most eight digits
               // and no decimals.
               AssignAttri("", false, "AV18ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV18ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date selectors carry a range. Value holds the start and is parsed with CToD using
               // the date format argument 2. The start is published back in the 99/99/9999
               // picture, which is two digits, two digits and four digits separated by slashes.
               AV135ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV135ControlTramiteORAltaFecha1", context.localUtil.Format(AV135ControlTramiteORAltaFecha1, "99/99/9999"));
               // Valueto is read only by the two date-range selectors. Every other branch leaves
               // the _To variables of this row unchanged.
               AV136ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV136ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV136ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The cadastral-key filter takes an operator and a verbatim text value, like the
               // file-number branch.
               AV137ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV137ControlTramiteORPredioCveCatastral1", AV137ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The document-folio filter uses the same operator-plus-text pattern, written to
               // its own row-one variable.
               AV138ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV138ControlTramiteORDocumentoFolio1", AV138ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The document issue date uses the same start and end pair as the creation-date
               // branch. It uses a separate pair of row-one variables, so the two date filters
               // never share storage.
               AV139ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV139ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               // The range end again comes from Valueto and is parsed with the same format
               // argument as the start.
               AV140ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV140ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV140ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // This is the third value-only selector. AV17DynamicFiltersOperator1 keeps its
               // earlier number when this branch is taken.
               AV141ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV141ControlTramiteORDocumentoEstatus1", AV141ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The applicant full-name filter stores the operator and the raw text value.
               AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Selectors that begin with CATTRAMITESDU write to their own AV142 and AV143
               // variables and still set the shared row operator.
               AV142CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV142CatTramitesDUDescripcion1", AV142CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // This is the last recognised key for row one. Any other selector falls through
               // with only the selector stored.
               AV143CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV143CatTramitesDUVarianteDescripcion1", AV143CatTramitesDUVarianteDescripcion1);
            }
            /* Execute user subroutine: 'LOADDYNAMICFILTERSDATAFIRSTFILTER' */
            S122 ();
            // S122 runs after all of row one's fields are set, so it sees this row's selector and
            // values. If it sets returnInSub, the method exits immediately, which skips the later
            // rows, the script caption and the removing check at the end.
            if (returnInSub) return;
            // A second saved filter means row one is no longer the last row. As a result, row
            // one's buttons swap, row two is enabled and the reveal script is started.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset to the opening of a script tag whose body runs on jQuery's
               // document ready. Each later row appends one call to it, and the closing text is
               // added only after the nested blocks finish.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // The caption is pushed after every change, so the page property always matches the
               // string built so far. The push after the closing text carries the complete script.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format replaces %1 with tblTabledynamicfilters_Internalname, and the
               // eight empty strings fill the unused placeholders. With a table internal name TBL,
               // this appends WWPDynFilterShow_AL('TBL', 2, 0);.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Row one now has a row below it, so its add button is hidden and its remove button
               // is shown, which is the reverse of the default reset.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // This flag marks row two as enabled. The method sets it only to true and never to
               // false, so a true value from an earlier run stays when fewer rows are saved.
               AV23DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
               // Item(2) is guarded by the enclosing Count >= 2 check. The shared filter variable
               // now refers to row two.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               // Row two repeats row one's selector chain but writes to its own fields: AV24 for
               // the selector, AV25 for the operator and separate numbered variables for each
               // value. The rows therefore never overwrite each other.
               AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The value variables are numbered per row, for example AV144...2 here against
                  // AV132...1 in row one. A change to one selector branch has to be repeated in
                  // all five chains to keep the rows consistent.
                  AV144ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV144ControlTramiteORNumeroExpediente2", AV144ControlTramiteORNumeroExpediente2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // The status branch skips the operator, so AV25DynamicFiltersOperator2 keeps its
                  // earlier number.
                  AV145ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV146ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV146ControlTramiteORPagoEstatus2", AV146ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The id is parsed the same way as in row one: "56" becomes 56, and any fraction
                  // is dropped by the int cast.
                  AV26ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV26ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The start of row two's creation-date range is parsed and then published in the
                  // 99/99/9999 picture.
                  AV147ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV147ControlTramiteORAltaFecha2", context.localUtil.Format(AV147ControlTramiteORAltaFecha2, "99/99/9999"));
                  // Row two's range end is read from Valueto, which only the date selectors use.
                  AV148ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV148ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV148ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The cadastral key for row two is copied verbatim together with its operator.
                  AV149ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV149ControlTramiteORPredioCveCatastral2", AV149ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV150ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV150ControlTramiteORDocumentoFolio2", AV150ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The issue-date range for row two uses the same format argument and picture as
                  // every other date branch.
                  AV151ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV151ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV151ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV152ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV152ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV152ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // The document-status value is stored without touching the operator.
                  AV153ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV153ControlTramiteORDocumentoEstatus2", AV153ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // The applicant name for row two stores its operator and raw text.
                  AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  AV154CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV154CatTramitesDUDescripcion2", AV154CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
                  // This is the last recognised key for row two. An unknown selector leaves only
                  // AV24DynamicFiltersSelector2 changed.
                  AV155CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV155CatTramitesDUVarianteDescripcion2", AV155CatTramitesDUVarianteDescripcion2);
               }
               /* Execute user subroutine: 'LOADDYNAMICFILTERSDATASECONDFILTER' */
               S132 ();
               // S132 handles row two after its fields are in place. An early return here also
               // leaves the caption without its closing text, because the closing is appended only
               // after these nested blocks.
               if (returnInSub) return;
               // A third saved filter makes row two no longer the last row, so the same
               // swap-and-append steps repeat one level deeper.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Unlike row two, this appends without resetting the caption. With three filters
                  // the script body holds two calls, one for row 2 and one for row 3, in that
                  // order.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row two's buttons flip only here, so with exactly two filters row two keeps
                  // its add button and hidden remove button from the reset.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // This enables row three and, like the row-two flag, is only ever set to true in
                  // this method.
                  AV31DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
                  // Item(3) is reached only after Count >= 3, and it moves the shared filter
                  // variable to the third row.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV32DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
                  // Row three uses AV32 for the selector and AV33 for the operator. Its value
                  // fields run from AV156 onward, together with the older AV34 and AV37.
                  if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV156ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV156ControlTramiteORNumeroExpediente3", AV156ControlTramiteORNumeroExpediente3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // The status value is stored with no operator, as in the other rows.
                     AV157ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV157ControlTramiteOREstatus3", AV157ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV158ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV158ControlTramiteORPagoEstatus3", AV158ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // The third row's id goes through the same Val-then-int conversion, so "7.9"
                     // would give 7.
                     AV34ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV34ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // The third row's creation-date range is parsed and then published in the
                     // same picture as the other rows.
                     AV159ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV159ControlTramiteORAltaFecha3", context.localUtil.Format(AV159ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV160ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV160ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV160ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV161ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV161ControlTramiteORPredioCveCatastral3", AV161ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV162ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV162ControlTramiteORDocumentoFolio3", AV162ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // The issue-date start and end for row three are kept in AV163 and AV164.
                     AV163ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV163ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV163ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV164ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV164ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV164ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV165ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV165ControlTramiteORDocumentoEstatus3", AV165ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     // The applicant name for row three keeps the operator alongside the text.
                     AV37ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV37ControlTramiteORSolicitanteNombreCompleto3", AV37ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV166CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV166CatTramitesDUDescripcion3", AV166CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV33DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
                     AV167CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV167CatTramitesDUVarianteDescripcion3", AV167CatTramitesDUVarianteDescripcion3);
                  }
                  /* Execute user subroutine: 'LOADDYNAMICFILTERSDATATHIRDFILTER' */
                  S142 ();
                  // S142 handles row three. Setting returnInSub stops everything that follows,
                  // including rows four and five and the closing of the script.
                  if (returnInSub) return;
                  // A fourth saved filter repeats the pattern: row three's buttons swap, row four
                  // is enabled and another script call is appended.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // With four filters the caption body now holds calls for rows 2, 3 and 4,
                     // each built from the same table internal name.
                     lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row three is no longer the last row, so its add button hides and its remove
                     // button shows.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // The fourth row's flag is AV168DynamicFiltersEnabled4. Its numbering does
                     // not follow the AV23/AV31 pattern of rows two and three, so search by name
                     // rather than by number.
                     AV168DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV168DynamicFiltersEnabled4", AV168DynamicFiltersEnabled4);
                     // Item(4) is guarded by Count >= 4, and the shared filter variable now refers
                     // to row four.
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV169DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV169DynamicFiltersSelector4", AV169DynamicFiltersSelector4);
                     // Row four's selector is AV169 and its operator is AV170. Its value fields
                     // run from AV171 to AV184 in the same order as the other rows.
                     if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        AV171ControlTramiteORNumeroExpediente4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV171ControlTramiteORNumeroExpediente4", AV171ControlTramiteORNumeroExpediente4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // The status branch writes only the value, so AV170DynamicFiltersOperator4
                        // is left unchanged.
                        AV172ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV172ControlTramiteOREstatus4", AV172ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV173ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV173ControlTramiteORPagoEstatus4", AV173ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        // The fourth row's id uses the same parse: text to a decimal with a '.'
                        // separator, then truncated to int.
                        AV174ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV174ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV174ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        // The fourth row's creation-date start and end are both parsed with format
                        // argument 2.
                        AV175ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV175ControlTramiteORAltaFecha4", context.localUtil.Format(AV175ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV176ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV176ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV176ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        AV177ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV177ControlTramiteORPredioCveCatastral4", AV177ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        AV178ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV178ControlTramiteORDocumentoFolio4", AV178ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        // The issue-date range for row four is stored in AV179 and AV180.
                        AV179ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV179ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV179ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV180ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV180ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV181ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV181ControlTramiteORDocumentoEstatus4", AV181ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        // The applicant name for row four stores both its operator and its raw
                        // value.
                        AV182ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV182ControlTramiteORSolicitanteNombreCompleto4", AV182ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        AV183CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV183CatTramitesDUDescripcion4", AV183CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV169DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV170DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
                        // This is the last recognised selector for row four. Any other selector
                        // leaves only the selector field changed.
                        AV184CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV184CatTramitesDUVarianteDescripcion4", AV184CatTramitesDUVarianteDescripcion4);
                     }
                     /* Execute user subroutine: 'LOADDYNAMICFILTERSDATAFOURTHFILTER' */
                     S152 ();
                     // S152 handles row four, with the same early-exit behaviour through
                     // returnInSub.
                     if (returnInSub) return;
                     // Five is the deepest level. A collection with more than five entries has its
                     // extra entries ignored, because no Item(6) is read.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // With five filters the script body holds four calls, for rows 2 to 5.
                        // With a table internal name TBL, the last one is
                        // WWPDynFilterShow_AL('TBL', 5, 0);.
                        lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row four's pair swaps only when a fifth row exists, which makes this the
                        // last button change the method can make.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // The fifth row's flag is set only to true here, like the flags of the
                        // earlier rows.
                        AV185DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV185DynamicFiltersEnabled5", AV185DynamicFiltersEnabled5);
                        // Item(5) is read under the Count >= 5 guard and becomes the final value
                        // of the shared filter variable.
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV186DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV186DynamicFiltersSelector5", AV186DynamicFiltersSelector5);
                        // Row five uses AV186 for the selector and AV187 for the operator. Its
                        // values run from AV188 to AV201 in the same order as the other rows.
                        if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           AV188ControlTramiteORNumeroExpediente5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV188ControlTramiteORNumeroExpediente5", AV188ControlTramiteORNumeroExpediente5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // The status value for row five is stored and the operator is left
                           // untouched.
                           AV189ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV189ControlTramiteOREstatus5", AV189ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV190ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV190ControlTramiteORPagoEstatus5", AV190ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           // The fifth row's id is parsed and truncated exactly as in the earlier
                           // rows.
                           AV191ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV191ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV191ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           // The start of row five's creation-date range, followed by its Valueto
                           // end on the next assignment.
                           AV192ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV192ControlTramiteORAltaFecha5", context.localUtil.Format(AV192ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV193ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV193ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV193ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           AV194ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV194ControlTramiteORPredioCveCatastral5", AV194ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           AV195ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV195ControlTramiteORDocumentoFolio5", AV195ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           // The issue-date range for row five is stored in AV196 and AV197.
                           AV196ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV196ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV197ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV198ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV198ControlTramiteORDocumentoEstatus5", AV198ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           // The applicant name for row five stores its operator and its raw text.
                           AV199ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV199ControlTramiteORSolicitanteNombreCompleto5", AV199ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           AV200CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV200CatTramitesDUDescripcion5", AV200CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV186DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV187DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
                           // This is the last branch of the deepest row, and unknown selectors
                           // again change only the selector field.
                           AV201CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV201CatTramitesDUVarianteDescripcion5", AV201CatTramitesDUVarianteDescripcion5);
                        }
                        /* Execute user subroutine: 'LOADDYNAMICFILTERSDATAFIFTHFILTER' */
                        S162 ();
                        // S162 handles row five. When it sets returnInSub, the method exits before
                        // the script is closed and before the removing check.
                        if (returnInSub) return;
                     }
                  }
               }
               // This is reached whenever the Count >= 2 block finishes without an early return,
               // for two to five filters alike. With three filters and a table internal name TBL,
               // the final caption is the opening followed by WWPDynFilterShow_AL('TBL', 2,
               // 0);WWPDynFilterShow_AL('TBL', 3, 0); and then "});</script>".
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
               // With only one saved filter this whole block is skipped, so this method does not
               // assign the caption on that path.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // This check runs last, after all rows are handled. When AV39DynamicFiltersRemoving is
         // true, any script built above is discarded, while the button visibility and the row
         // fields set above stay as they are. An early return from a row subroutine skips this
         // check.
         if ( AV39DynamicFiltersRemoving )
         {
            // The caption becomes an empty string, so the label carries no script at all, even
            // when several filters were loaded.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
