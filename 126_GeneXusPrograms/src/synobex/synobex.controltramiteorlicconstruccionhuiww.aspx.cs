/*
 * Shows only the filter-value input that matches the attribute chosen in the third and fourth
 * dynamic-filter rows of a list page, and hides the rest. Each method handles one row in two
 * phases. First it hides every candidate control for that row. Then it walks an if/else chain on
 * the row's selector string and makes the matching input visible again, plus the operator combo
 * when that attribute uses one. Every change to a Visible value is sent through AssignProp, so the
 * rendered control gets the same state as the server-side field. The selectors
 * AV89DynamicFiltersSelector3 and AV193DynamicFiltersSelector4 are fields of this partial class,
 * and each method reads its selector as it stands at the moment of the call.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets visibility for row 3 only. It resets twelve controls, eleven value inputs and one
      /// operator combo, and then shows at most one value input and possibly the operator,
      /// depending on AV89DynamicFiltersSelector3. It touches no controls from row 4.
      /// </summary>
      protected void S142( )
      {
         // The reset comes first so that a control shown for an earlier selector value does not
         // stay visible next to the newly chosen one. Without this step, switching from one
         // attribute to another would leave both inputs on screen.
         cmbavControltramiteorestatus3.Visible = 0;
         // AssignProp sends the property under the control's internal name. LTrimStr(value, 5, 0)
         // formats the integer with no decimals and trims the left, so 0 is sent as "0" and 1 as
         // "1".
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         // Combo boxes keep their state on their own Visible property, while edit fields and
         // merged tables keep it in separate *_Visible integer fields. Both kinds are sent the
         // same way through AssignProp.
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         // For the date attributes the whole merged table is hidden or shown as a unit, not a
         // single edit field.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         // The operator combo also starts hidden. Only the branches for attributes that take an
         // operator switch it back on, so the three status selectors leave it off.
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The selector is compared with StrCmp, and a result of zero means a match. The chain is
         // exclusive, so at most one branch runs. If nothing matches, for example an empty or
         // unknown selector, all twelve controls stay hidden.
         if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status filters show only their combo. The operator combo keeps the hidden state it
            // got from the reset above.
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status is also a combo-only filter, with no operator.
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            // Example: with the selector set to "CONTROLTRAMITEORID", the id edit field and the
            // operator combo end up visible (Visible = 1) and the other ten controls stay at 0.
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            // For every branch that shows the operator, the operator is turned on after its value
            // input. The order makes no difference to the final state, because both simply end up
            // at 1.
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date-of-registration filter shows its merged table together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral-key filter pairs its edit field with the operator combo.
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The document folio filter pairs its edit field with the operator combo.
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The document issue-date filter works like the registration-date branch. It shows the
            // merged table and the operator.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status is the third combo-only branch, so the operator stays hidden here as
            // well.
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant full-name filter shows its edit field together with the operator
            // combo.
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The procedure description filter shows its edit field and the operator.
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV89DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the last branch of the chain. The variant description filter shows its edit
            // field and the operator.
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same job as S142 for row 4, reading AV193DynamicFiltersSelector4 and switching
      /// only the controls whose names end in 4. It uses the same selector strings and the same
      /// branch order. A change to the filter list therefore has to be made in both methods to keep
      /// rows 3 and 4 consistent.
      /// </summary>
      protected void S152( )
      {
         // Every row-4 control is hidden first, so that an input left over from the previous
         // selector value cannot remain on screen.
         cmbavControltramiteorestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         // The row-4 date filters are merged tables and are switched as a whole, just as in row 3.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral4_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio4_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
         edtavCattramitesdudescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
         // The row-4 operator combo starts hidden and is turned back on only by branches whose
         // attribute takes an operator.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // If no string matches, nothing in row 4 is shown, which includes the case of an empty
         // selector.
         if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status combos in row 4 also appear without the operator.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status in row 4 shows only its combo.
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // Example: with selector 4 set to "CONTROLTRAMITEORID",
            // edtavControltramiteorid4_Visible and cmbavDynamicfiltersoperator4.Visible become 1,
            // and the other ten row-4 controls remain 0.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The row-4 registration-date branch shows the merged table and the operator.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The row-4 cadastral-key field is shown with the operator.
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The row-4 folio field is shown with the operator.
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The row-4 issue-date branch shows its merged table and the operator, the same as row
            // 3.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Row-4 document status is combo-only, so the operator combo stays hidden.
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The row-4 applicant-name field is shown with the operator.
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The row-4 procedure description field is shown with the operator.
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV193DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the final row-4 branch. It shows the variant description field and the
            // operator, and after it the method ends with only the matched controls visible.
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

   }
}
