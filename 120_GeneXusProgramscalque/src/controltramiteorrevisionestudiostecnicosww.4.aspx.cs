/*
 * Manages the dynamic filter rows of a web grid page and a few related actions. S152 and S162
 * decide which input controls are visible in filter rows 4 and 5: each first hides every control
 * in its row, then shows only the controls that match the row's selected filter field. S222 resets
 * rows 2 to 5 to disabled, sets the default selector and a blank status, and reruns the matching
 * visibility routine after each row. S242 also resets row 1, clears the dynamic filters held in
 * AV10GridState and then saves the grid state, in that order. S112 loads the saved-filter dropdown
 * data, and S252 sends the browser to a view page keyed by the current record. All routines share
 * page fields, push every change to the client through AssignProp or AssignAttri, and stop early
 * when the shared returnInSub flag is set after a nested call.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.Services;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets which row-4 controls are visible from AV64DynamicFiltersSelector4. There are twelve
      /// controls, and all are hidden first. A selector that matches none of the listed values
      /// leaves the whole row hidden. Only the non-status fields also show the operator combo
      /// cmbavDynamicfiltersoperator4.
      /// </summary>
      protected void S152( )
      {
         // Hiding every control first means a control chosen by an earlier selector never stays
         // visible. Each Visible change is followed by AssignProp, which sends the value to the
         // client as a string: LTrimStr(value, 5, 0) turns 0 into "0" and 1 into "1".
         cmbavControltramiteorestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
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
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // StrCmp returning 0 means an exact match. The else-if chain picks at most one branch, so
         // no more than one field control (plus the operator) ends up visible.
         if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status combo appears by itself. Status selectors get no operator combo, so
            // cmbavDynamicfiltersoperator4 stays at 0.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // Payment status behaves like the other status selectors: only its combo is shown and
            // the operator stays hidden.
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID filter shows its text field together with the operator combo, so the user can
            // choose how the value is compared.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors show a whole table control instead of a single field, plus the
            // operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral-key selector shows its field and the operator combo.
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The folio selector shows its field and the operator combo.
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition-date selector shows its table control and the operator combo, like
            // the other date selector.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status selector shows only its combo, with no operator, matching the
            // other two status selectors.
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant-name selector shows its field and the operator combo.
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The description selector shows its field and the operator combo.
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV64DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant-description selector is the last branch. Any other selector value falls
            // through, and every control set to 0 above stays hidden.
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same job as S152 for row 5, keyed by AV80DynamicFiltersSelector5 and using the
      /// row-5 copies of the same twelve controls. The same branches are used, so a change to the
      /// filter fields must be made in both routines to keep rows 4 and 5 alike.
      /// </summary>
      protected void S162( )
      {
         // Hides every row-5 control before showing the chosen one. This way a selector change, or
         // a selector that matches nothing, leaves no stale control visible.
         cmbavControltramiteorestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         edtavControltramiteorid5_Visible = 0;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral5_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio5_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
         edtavCattramitesdudescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // For example, if the selector is "CONTROLTRAMITEORDOCUMENTOFOLIO", only the folio field
         // and the operator combo are set back to 1. The other ten row-5 controls keep the 0 set
         // above.
         if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status selectors show only their combo, and the operator combo stays hidden.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID field is shown with the operator combo.
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date selector shows its table control and the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status shows its combo alone, with no operator.
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV80DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The final branch is variant description. Unmatched selectors leave row 5 fully
            // hidden.
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      protected void S222( )
      {
         /* 'CLEANUPDYNFILTERS' Routine */
         AV31DynamicFiltersEnabled2 = false;
         // AssignAttri sends the new value of the named variable to the client, so the browser's
         // copy matches the server field.
         AssignAttri("", false, "AV31DynamicFiltersEnabled2", AV31DynamicFiltersEnabled2);
         // Each row's selector goes back to "CONTROLTRAMITEORESTATUS", and the matching status
         // value is blanked right after.
         AV32DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         AV34ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
         // S132 runs only after row 2's values are reset, so it works on the default selector. The
         // returnInSub check after each nested call ends this routine at once if the flag was
         // raised.
         S132( ) ;
         if (returnInSub) return;
         // Row 3 is reset in the same three steps as row 2: disabled, default selector, blank
         // status. Then its own routine runs.
         AV47DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV47DynamicFiltersEnabled3", AV47DynamicFiltersEnabled3);
         AV48DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         AV50ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
         S142( ) ;
         if (returnInSub) return;
         // Row 4 is reset the same way before S152 rebuilds its visibility.
         AV63DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV63DynamicFiltersEnabled4", AV63DynamicFiltersEnabled4);
         AV64DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         AV66ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
         // Because the selector was just set to "CONTROLTRAMITEORESTATUS", S152 takes its first
         // branch. Only cmbavControltramiteorestatus4 ends visible, and the operator combo stays
         // hidden.
         S152( ) ;
         if (returnInSub) return;
         // Row 5 is reset last, and then S162 applies the same default visibility as row 4.
         AV79DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV79DynamicFiltersEnabled5", AV79DynamicFiltersEnabled5);
         AV80DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         AV82ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
         // This is the last statement, so the returnInSub check makes no difference here.
         S162( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV120ManageFiltersData with the dropdown options for the saved-filters menu. It does
      /// this by calling a shared procedure keyed by this grid's filter name.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV120ManageFiltersData;
         // The arguments are the storage key for this grid's saved filters, a client-script
         // template containing a '%1' placeholder, and the internal name of the dynamic filters
         // table. The result comes back through an out parameter, so the callee always overwrites
         // the value copied into the temporary just above.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORRevisionEstudiosTecnicosWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // Copies the returned collection back into the page field, because the out argument had
         // to be a separate temporary variable.
         AV120ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Resets every filter. It resets row 1's selector and status, runs S122, resets rows 2 to 5
      /// through S222, clears the grid state's dynamic filters, and finally saves the grid state.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANUPFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         // Row 1 has no enabled flag here. Only its selector and status value are reset, unlike
         // rows 2 to 5.
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         S122( ) ;
         // Each nested call is followed by a returnInSub check, so a routine that raises the flag
         // stops the rest of the cleanup. That includes the clear and the save below.
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANUPDYNFILTERS' */
         S222 ();
         if (returnInSub) return;
         // The dynamic filters are cleared before S232 runs. If this order were reversed, the old
         // dynamic filters would be saved back into the grid state.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sends the browser to the record's view page, identified by the current row's key values.
      /// </summary>
      protected void S252( )
      {
         // The query string holds four comma-separated, URL-encoded values. The two string keys
         // are right-trimmed first, which removes trailing padding spaces. The numeric ID is
         // written with up to 16 digits and no decimals, so an ID of 42 becomes "42". The last
         // value is a trimmed empty literal.
         CallWebObject(formatLink("calque.controltramiteorrevisionestudiostecnicosview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,16,0)) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

   }

}
