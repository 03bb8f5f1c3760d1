/*
 * Restores up to five dynamic filter rows of a list page from the saved grid state AV10GridState
 * into the page's per-row variables, and sets the row controls to match. S252 first resets the add
 * and remove images of rows one to four and hides all five operator combos. It then walks the
 * Dynamicfilters collection one row at a time, each row nested inside the count check of the row
 * before. For each row it copies the selector and, by matching that selector against fixed names,
 * the operator and the value or date range into that row's own fields, then calls the matching
 * subroutine S122 to S162, and stops the whole method if returnInSub is set. While loading rows
 * two to five it builds a script caption that calls WWPDynFilterShow_AL for each of those rows on
 * document ready, and it clears that caption at the end when AV36DynamicFiltersRemoving is true.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Resources;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.IO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Programs.calque;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorgenericoww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads three fields shared with the rest of the partial class: AV10GridState as input,
      /// AV36DynamicFiltersRemoving as a flag, and returnInSub as an early-exit signal checked
      /// after each subroutine call. It writes the per-row selector, operator, value and date
      /// fields, plus the visibility and caption fields of the dynamic filter controls. Every field
      /// write here is followed by an AssignAttri or AssignProp call carrying the same value under
      /// the variable's name or the control's internal name, and any new assignment added to this
      /// method should keep that pairing.
      /// </summary>
      protected void S252( )
      {
         // Defaults applied before any row is read: rows one to four show their add image and hide
         // their remove image. These defaults stay in place for every row the state does not
         // reach. For example, with two rows in the state only row one is switched further down,
         // so rows two to four keep add shown and remove hidden.
         imgAdddynamicfilters1_Visible = 1;
         // Visibility is sent as text. LTrimStr turns the 0 or 1 into a left-trimmed string with
         // length 5 and no decimals, so 1 is sent as "1".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // All five operator combos are hidden here, and no line of S252 itself sets any of them
         // visible again. The per-row operator values are still loaded further down for the
         // selectors that carry one.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // Row five has an operator combo that is hidden here, but S252 handles no add or remove
         // image for row five.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // With Count 0 nothing is loaded; the method then only applies the defaults above and the
         // removing check at the end. The collection is read with 1-based indexes that match the
         // Count checks, so Item(1) is read only when Count is at least 1. Rows beyond the fifth
         // are never read.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // The explicit cast to SdtWWPGridState_DynamicFilter throws InvalidCastException if
            // the item has another type. AV12GridStateDynamicFilter is one working variable reused
            // for every row, so each row's fields must be copied out before the next Item call
            // replaces it.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is copied and sent even when it matches none of the branches below. In
            // that case only the selector changes, and the row's operator, value and date fields
            // keep whatever they held before.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Selectors are compared with StrCmp against fixed names, and a selector equal to none
            // of them falls through every branch. The branches for CONTROLTRAMITEORESTATUS,
            // CONTROLTRAMITEORPAGOESTATUS and CONTROLTRAMITEORDOCUMENTOESTATUS copy only the value
            // and leave AV17DynamicFiltersOperator1 untouched. Every other branch copies the
            // operator before the value.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The value is stored exactly as it is held in the state. This branch never reads
               // gxTpr_Operator, so the row's operator keeps its earlier value.
               AV144ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV144ControlTramiteOREstatus1", AV144ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               // Same value-only handling as the branch above, written to
               // AV176ControlTramiteORPagoEstatus1.
               AV176ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORENTIDADREGID") == 0 )
            {
               // The operator is sent as text through LTrimStr with length 4 and no decimals. For
               // example, an operator of 3 is sent as "3".
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // The value is copied as a string, with no conversion, into
               // AV233ControlTramiteOREntidadRegId1.
               AV233ControlTramiteOREntidadRegId1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV233ControlTramiteOREntidadRegId1", AV233ControlTramiteOREntidadRegId1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Date branches read two values: gxTpr_Value as the start and gxTpr_Valueto as the
               // end. Each is converted by CToD with format code 2 and sent back formatted with
               // the mask 99/99/9999. Both ends are written every time this branch runs, so
               // whatever CToD returns for an empty end value still replaces the previous end
               // date.
               AV178ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV178ControlTramiteORAltaFecha1", context.localUtil.Format(AV178ControlTramiteORAltaFecha1, "99/99/9999"));
               // gxTpr_Valueto is read only in the two date branches of each row; every other
               // branch uses only gxTpr_Value.
               AV179ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV179ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV179ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // Text-value branch: the operator is stored first, then the raw value, both for row
               // one.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV168ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV168ControlTramiteORPredioCveCatastral1", AV168ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // Same start and end handling as the CONTROLTRAMITEORALTAFECHA branch, written
               // instead to the AV180 and AV181 fields of row one.
               AV180ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV180ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV181ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV181ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Value-only branch like the two status branches above: AV17DynamicFiltersOperator1
               // is not changed here.
               AV182ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               // This branch and the next read the operator and value in the same way as the text
               // branches, only into different fields of row one.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV183CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV183CatTramitesDUDescripcion1", AV183CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV171CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV171CatTramitesDUVarianteDescripcion1", AV171CatTramitesDUVarianteDescripcion1);
            }
            // Called after row one's fields are set, so it works on the values just loaded. If it
            // sets returnInSub, the method returns at once and every later step is skipped: rows
            // two to five, the script caption, and the AV36DynamicFiltersRemoving check at the
            // end.
            S122( ) ;
            if (returnInSub) return;
            // Row two and every deeper row exist only inside this check, so a row is loaded only
            // when all rows before it were loaded too.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The caption is reset here rather than appended to, so a caption left from an
               // earlier run is replaced. The reset happens only when there are at least two rows.
               // With zero or one row, S252 leaves lblJsdynamicfilters_Caption as it was unless
               // AV36DynamicFiltersRemoving clears it.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // Each intermediate caption is sent, so the page first receives the opening text
               // alone and then, on the next call, the text with the row-two call added.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts tblTabledynamicfilters_Internalname in place of %1; the
               // other arguments are empty. The second argument of each call is the row being
               // loaded. Worked example with Count 3: the caption ends as the opening text, then
               // WWPDynFilterShow_AL('<table name>', 2, 0); then WWPDynFilterShow_AL('<table
               // name>', 3, 0); then });</script>.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Once a second row exists, row one's add image is hidden and its remove image
               // shown. The same swap is made for row n-1 each time row n is loaded. With Count 3,
               // rows one and two end with remove shown and add hidden, while rows three and four
               // keep their defaults of add shown and remove hidden.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // The enabled flags for rows two to five are only ever set true in this method. A
               // row absent from the state leaves its flag at whatever value it held before.
               AV22DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
               // Item(2) replaces the working variable, so row one's filter object is no longer
               // held after this line.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV23DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
               // Same selector table as row one, but writing to row two's own fields. The field
               // numbers follow no single pattern across rows. For example, the status value is
               // AV144 in row one, AV145 in row two, AV146 in row three, AV203 in row four and
               // AV219 in row five. Any change must name each row's field explicitly.
               if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  AV145ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV184ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV184ControlTramiteORPagoEstatus2", AV184ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORENTIDADREGID") == 0 )
               {
                  // Row two's operator field is AV24DynamicFiltersOperator2. As in row one, the
                  // three status branches leave it unchanged.
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV234ControlTramiteOREntidadRegId2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV234ControlTramiteOREntidadRegId2", AV234ControlTramiteOREntidadRegId2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  // Start and end of row two's range, converted with CToD format code 2 and sent
                  // with the 99/99/9999 mask, exactly as in row one.
                  AV186ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV186ControlTramiteORAltaFecha2", context.localUtil.Format(AV186ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV187ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV187ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV187ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV169ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV169ControlTramiteORPredioCveCatastral2", AV169ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV25ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  // Row two's second date range uses the AV188 and AV189 fields; both ends are
                  // overwritten together.
                  AV188ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV189ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV189ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  AV190ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV190ControlTramiteORDocumentoEstatus2", AV190ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV27ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV191CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV191CatTramitesDUDescripcion2", AV191CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV24DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
                  AV172CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV172CatTramitesDUVarianteDescripcion2", AV172CatTramitesDUVarianteDescripcion2);
               }
               // S132 is called only after row two is loaded. The returnInSub check after it skips
               // rows three to five, the closing script text and the removing check.
               S132( ) ;
               if (returnInSub) return;
               // Row three is loaded only when the state has at least three items. This whole
               // block sits inside the row-two block.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends the row-three call. The caption still holds the opening text and the
                  // row-two call added above.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row two swaps to remove shown and add hidden now that a third row exists.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  AV29DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
                  // Item(3) replaces the working variable again; rows one and two are already
                  // copied into their own fields.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV30DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
                  // Row three's fields are the AV146 and AV192 to AV199 series plus AV235, AV170,
                  // AV32, AV34 and AV173. The operator goes to AV31DynamicFiltersOperator3 in
                  // every branch except the three status branches.
                  if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     AV146ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV146ControlTramiteOREstatus3", AV146ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV192ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV192ControlTramiteORPagoEstatus3", AV192ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORENTIDADREGID") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV235ControlTramiteOREntidadRegId3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV235ControlTramiteOREntidadRegId3", AV235ControlTramiteOREntidadRegId3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     // Row three's date range: start from gxTpr_Value into AV194 and end from
                     // gxTpr_Valueto into AV195.
                     AV194ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV194ControlTramiteORAltaFecha3", context.localUtil.Format(AV194ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV195ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV195ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV195ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV170ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV170ControlTramiteORPredioCveCatastral3", AV170ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV32ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV196ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV196ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV197ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV198ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV198ControlTramiteORDocumentoEstatus3", AV198ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV34ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV199CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV199CatTramitesDUDescripcion3", AV199CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV31DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
                     AV173CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV173CatTramitesDUVarianteDescripcion3", AV173CatTramitesDUVarianteDescripcion3);
                  }
                  // S142 runs after row three is loaded. If it sets returnInSub, the method ends
                  // here and the caption is not closed.
                  S142( ) ;
                  if (returnInSub) return;
                  // Row four is loaded only when the state has at least four items.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Appends the row-four call after the calls for rows two and three.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row three's images swap now that a fourth row exists, while row four keeps
                     // add shown and remove hidden.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Row four's enabled flag is AV200DynamicFiltersEnabled4, not a number
                     // continuing the pattern of AV22 and AV29 used for rows two and three.
                     AV200DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV200DynamicFiltersEnabled4", AV200DynamicFiltersEnabled4);
                     // Item(4) replaces the working variable with row four's filter.
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV201DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV201DynamicFiltersSelector4", AV201DynamicFiltersSelector4);
                     // Row four's fields are mostly the AV202 to AV215 series, with
                     // AV202DynamicFiltersOperator4 as the operator and AV236 for the
                     // CONTROLTRAMITEORENTIDADREGID value.
                     if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        AV203ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV203ControlTramiteOREstatus4", AV203ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV204ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV204ControlTramiteORPagoEstatus4", AV204ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORENTIDADREGID") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV236ControlTramiteOREntidadRegId4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV236ControlTramiteOREntidadRegId4", AV236ControlTramiteOREntidadRegId4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        // Row four's date range: start into AV206 and end into AV207, both
                        // converted with CToD format code 2.
                        AV206ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV206ControlTramiteORAltaFecha4", context.localUtil.Format(AV206ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV207ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV207ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV207ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV208ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV208ControlTramiteORPredioCveCatastral4", AV208ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV209ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV209ControlTramiteORDocumentoFolio4", AV209ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV210ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV210ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV211ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV211ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV212ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV213ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV213ControlTramiteORSolicitanteNombreCompleto4", AV213ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV214CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV214CatTramitesDUDescripcion4", AV214CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV201DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV202DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
                        AV215CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV215CatTramitesDUVarianteDescripcion4", AV215CatTramitesDUVarianteDescripcion4);
                     }
                     // S152 runs after row four is loaded, followed by the same early-exit check.
                     S152( ) ;
                     if (returnInSub) return;
                     // Five is the deepest level. A sixth or later item in the collection is never
                     // read.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // Appends the row-five call, the last call this method can add.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row four's images are the last pair switched. S252 handles no add or
                        // remove image for row five.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Row five's enabled flag is AV216DynamicFiltersEnabled5.
                        AV216DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV216DynamicFiltersEnabled5", AV216DynamicFiltersEnabled5);
                        // Item(5) is the last item read. The cast rule noted for Item(1) applies
                        // here too.
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV217DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
                        // Row five's fields are the AV218 to AV231 series plus AV237, with
                        // AV218DynamicFiltersOperator5 as the operator.
                        if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           AV219ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV220ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORENTIDADREGID") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV237ControlTramiteOREntidadRegId5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV237ControlTramiteOREntidadRegId5", AV237ControlTramiteOREntidadRegId5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           // Row five's date range: start into AV222 and end into AV223.
                           AV222ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV222ControlTramiteORAltaFecha5", context.localUtil.Format(AV222ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV223ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV223ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV223ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV224ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV224ControlTramiteORPredioCveCatastral5", AV224ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV225ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV225ControlTramiteORDocumentoFolio5", AV225ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           // Row five's second date range uses AV226 and AV227, handled like the
                           // other date branches.
                           AV226ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV226ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV227ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV228ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV228ControlTramiteORDocumentoEstatus5", AV228ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV229ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV229ControlTramiteORSolicitanteNombreCompleto5", AV229ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV230CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV230CatTramitesDUDescripcion5", AV230CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV218DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
                           AV231CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV231CatTramitesDUVarianteDescripcion5", AV231CatTramitesDUVarianteDescripcion5);
                        }
                        // S162 is the last per-row call. Its early-exit check also skips the
                        // closing text and the removing check.
                        S162( ) ;
                        if (returnInSub) return;
                     }
                  }
               }
               // The closing text is appended once, after the deepest loaded row, and only inside
               // the Count >= 2 branch. It is reached only if none of S132 to S162 set
               // returnInSub. With Count 2, the finished caption holds the opening text, one call
               // for row two, and this closing text.
               lblJsdynamicfilters_Caption += "});</script>";
               // Sends the finished caption so the page receives the complete script with its
               // opening and closing parts.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Runs after all loading, whatever the row count, unless an earlier returnInSub exit
         // happened. When AV36DynamicFiltersRemoving is true, the caption just built is replaced
         // by an empty one, so no WWPDynFilterShow_AL calls reach the page. The loaded variables,
         // enabled flags and image visibilities are left as set above.
         if ( AV36DynamicFiltersRemoving )
         {
            // Clears the caption even when it was never built in this call, such as with zero or
            // one row.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
