/*
 * Drives the dynamic-filter rows of a grid page and loads its saved-filter list. S152 and S162
 * each handle one filter row (4 and 5). They first hide every value control and the operator
 * combo, then show only the control that matches that row's selector string, plus the operator
 * combo when that selector takes one. S242 resets rows 2 to 5 by disabling each row, setting its
 * selector back to the status filter and clearing the status value. After each row it calls that
 * row's visibility routine and returns early when the shared returnInSub flag is set. S112 refills
 * the saved-filters dropdown collection through a shared procedure. Every visibility or variable
 * change is also handed to AssignProp or AssignAttri under the control's internal name or the
 * variable's name, so the change is sent out and not only stored in the field.
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Http.Server;
   using System.Web.Services;
   using System.Web.SessionState;
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the visibility of filter row 4 from AV218DynamicFiltersSelector4. The twelve
      /// controls that row owns (eleven value controls and the operator combo) are all hidden
      /// first, then at most one if-branch turns some back on. Because every branch compares
      /// against a fixed literal, a selector matching none of the eleven strings, including an
      /// empty one, leaves the whole row hidden, operator combo included. Call this again whenever
      /// the selector changes, or the previously chosen control stays on screen.
      /// </summary>
      protected void S152( )
      {
         /* 'S15_DYNFILTERSET4' Routine */
         returnInSub = false;
         // Hiding everything before the branch is what keeps a previous choice from lingering. For
         // example, switching from CONTROLTRAMITEORID to CONTROLTRAMITEORESTATUS must also turn
         // the ID editor and the operator combo off, and no branch below hides anything.
         cmbavControltramiteorestatus4.Visible = 0;
         // The visibility value is sent as text. LTrimStr formats the integer with length 5 and no
         // decimals, then trims the left padding, so 0 goes out as "0" and 1 as "1".
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         // Combo boxes keep visibility on the control object (cmbav...Visible), while editors and
         // tables keep it in a separate int field (edtav..._Visible, tbl..._Visible). A new
         // control must follow the pattern of its kind, and the field, not only AssignProp, must
         // be updated so later server code reads the right state.
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         // The date filter is shown by toggling a whole merged table rather than a single editor,
         // so every control inside that table appears and disappears together.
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
         // The operator combo is shared by every selector of this row. It starts hidden here and
         // is switched back on only inside branches whose filter takes an operator.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match, so the selector value must be one of these
         // upper-case literals as written. The chain is else-if, so the first match wins and later
         // strings are never tested.
         if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status branches (this one, payment status and document status) show only their
            // combo and leave the operator combo hidden, so these filters are used without a
            // chosen operator.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID, date, cadastral key, folio, expedition date, applicant name and both
            // description selectors each show their value control and also the operator combo,
            // which the status branches never do.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Shows the table that holds the registration-date filter, together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Same as the registration-date case, but for the document expedition-date table. Both
            // tables were hidden at the top, so only one of them can be on at a time.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status behaves like the other status filters: its combo is shown and the
            // operator combo stays hidden.
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The last two selectors filter on description fields of the CATTRAMITESDU records
            // rather than ControlTramiteOR ones, and are otherwise handled like the text filters
            // above.
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV218DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Mirror of S152 for filter row 5, driven by AV234DynamicFiltersSelector5 and the controls
      /// whose names end in 5. The same rules hold: hide all twelve controls, then show at most one
      /// value control plus the operator combo for the non-status selectors. Any change to the
      /// selector list or to the set of controls has to be made in both routines to keep rows 4 and
      /// 5 consistent.
      /// </summary>
      protected void S162( )
      {
         /* 'S16_DYNFILTERSET5' Routine */
         returnInSub = false;
         // Clearing every row-5 control first means only the branch below decides what is visible.
         // An unmatched selector therefore ends with the whole row hidden.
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
         // Exact, case-sensitive literal match against row 5's own selector. Row 4's selector has
         // no effect here.
         if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status selector shows only its combo. The operator combo keeps the hidden state
            // set above.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            // Numeric ID filter: the editor and the operator combo are both shown, so the user
            // picks how the ID is compared.
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Expedition-date filter for row 5, shown as a whole table alongside the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status selectors, leaves the operator combo
            // hidden.
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // Last branch of the chain. Any selector beyond this point matches nothing, and row 5
            // stays fully hidden.
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Puts filter rows 2 through 5 back to their starting state in order: disabled, selector set
      /// to CONTROLTRAMITEORESTATUS, status value emptied. It then runs that row's visibility
      /// routine. returnInSub is cleared on entry and checked after each subroutine, so a
      /// subroutine that sets it stops the reset there and leaves the later rows untouched.
      /// </summary>
      protected void S242( )
      {
         /* 'S24_ADDDYNFILTERSONRESET' Routine */
         returnInSub = false;
         // Each reset value is written to the field and then passed to AssignAttri under the
         // variable's own name. Skipping the AssignAttri call would change only the server-side
         // field.
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // The default selector is the status filter. After S152 and S162 run with this value,
         // rows 4 and 5 end up showing only their status combo, with the operator combo hidden.
         AV20DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         // The status value is cleared to an empty string so the reset row carries no status
         // value.
         AV190ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
         /* Execute user subroutine: 'S132' */
         S132 ();
         // S132 may set returnInSub, and in that case rows 3 to 5 are not reset at all. This check
         // must stay directly after the call so that no later assignment runs.
         if (returnInSub) return;
         // Row 3 reset, following the same three steps and ordering as row 2.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV191ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
         /* Execute user subroutine: 'S142' */
         S142 ();
         if (returnInSub) return;
         // Row 4 reset. The selector is assigned before S152 is called, because S152 reads
         // AV218DynamicFiltersSelector4 to decide which controls to show. Reversing the order
         // would lay out the row for the old selector.
         AV217DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV217DynamicFiltersEnabled4", AV217DynamicFiltersEnabled4);
         AV218DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
         AV220ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
         /* Execute user subroutine: 'S152' */
         S152 ();
         // Stops before row 5 if S152 signalled a return. S152 itself only clears the flag, so as
         // written this check passes.
         if (returnInSub) return;
         // Row 5 reset. As with row 4, the selector must be set before S162 reads it.
         AV233DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
         AV234DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         AV236ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
         /* Execute user subroutine: 'S162' */
         S162 ();
         // Last check in the routine. Returning here and falling through to the end have the same
         // effect, but the check keeps the pattern uniform if steps are added after it.
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter entries for this page into AV50ManageFiltersData, the collection of
      /// dropdown option items, by delegating to the shared wwp_managefiltersloadsavedfilters
      /// procedure.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         returnInSub = false;
         // The collection goes to the procedure through a temporary of the same type, because the
         // call takes it as an out argument.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // The arguments are a storage key naming this page's saved filters, a script template
         // containing a '%1' placeholder, and the internal name of the dynamic-filters table.
         // Because the last argument is out, the procedure must assign a collection, and whatever
         // value the temporary held before the call is replaced.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORTerminacionWWFilters",  "WWPDynFilterHideAll_AL('%1', 5, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // Copies the collection returned by the procedure back into the page variable that feeds
         // the saved-filters dropdown.
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

   }

}
