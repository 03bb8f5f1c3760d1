/*
 * Drives a list page's stacked dynamic filter rows: hides or shows each row's field controls,
 * resets the rows, loads the saved-filter menu and opens a record's view page. S152 and S162
 * switch rows 4 and 5 so that only the control for the row's selected field is visible. S222
 * returns rows 2 to 5 to a disabled, status-selected, empty state, and S242 does the same for row
 * 1 before emptying the grid state's dynamic filters and handing off to S232. S112 fills the
 * manage-filters options, and S252 opens the view page for the current record. These routines
 * share the selector and visibility fields and the returnInSub flag, and each change is echoed to
 * the client through AssignProp or AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Data.SqlTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
using GeneXus.Controls;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets which controls of filter row 4 are shown, based on AV210DynamicFiltersSelector4. It
      /// works in two phases: first every value control and the operator combo of row 4 are hidden,
      /// then only the branch whose selector text matches is turned back on. If the selector holds
      /// a value that no branch knows, the whole row stays hidden, input controls and operator
      /// alike. S222 calls this right after setting the selector, so the visible controls always
      /// match the selector it just assigned.
      /// </summary>
      protected void S152( )
      {
         // Hiding everything first means a control shown for the previous selector can't stay
         // visible. Each change goes to the client with AssignProp, whose value is the flag
         // formatted by LTrimStr with width 5 and no decimals, so 0 becomes "0" and 1 becomes "1".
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
         // The selector is compared with StrCmp against fixed upper-case field codes, and only the
         // first match acts. For example, with "CONTROLTRAMITEORID" the ID edit and the operator
         // combo end up visible, and the other eleven row-4 controls keep the 0 set above.
         if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The three status selectors show only their combo. The operator combo stays hidden
            // for them, so these rows offer no choice of comparison operator.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // Text, number and key fields show the operator combo together with their input, which
            // lets the user pick how the value is compared.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The two date selectors reveal a merged table instead of a single edit. The operator
            // combo is shown with it, just as for the text fields.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status works like the other two status combos: only the combo is shown,
            // with no operator.
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV210DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same for filter row 5, driven by AV226DynamicFiltersSelector5. It uses the row-5
      /// controls and the same twelve field codes and follows the same rules. Everything is hidden
      /// first, and only the three status selectors leave the operator combo hidden. An unknown
      /// selector leaves the row fully hidden. Any new field code added here has to be added to
      /// S152 as well, because the two rows must offer the same fields.
      /// </summary>
      protected void S162( )
      {
         // As in row 4, the row is cleared to hidden before the matching control is revealed, and
         // each change is sent to the client.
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
         // With the default "CONTROLTRAMITEORESTATUS" that S222 assigns, this first branch
         // matches. After the reset only the row-5 status combo is visible.
         if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The row's status value is left as it is here; S222 empties
            // AV228ControlTramiteOREstatus5 before it calls this routine.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            // As in row 4, the ID, date, cadastral key, folio, name and description selectors each
            // turn the row-5 operator combo back on with their input.
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV226DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 to their default state, in order. For each row it clears
      /// the enabled flag, sets the selector to the status field and empties the status value, then
      /// calls that row's cleanup routine, which is S132, S142, S152 or S162. The selector must be
      /// assigned before the cleanup call, because S152 and S162 choose visible controls from the
      /// selector's current value. Row 1 is left to S242.
      /// </summary>
      protected void S222( )
      {
         // Each new value is sent to the client with AssignAttri right away, so the page agrees
         // with the server-side variables.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         /* Execute user subroutine: 'CLEANDYNAMICFILTERS2' */
         S132 ();
         // If the called routine has set returnInSub, the reset stops here. The later rows then
         // keep whatever values they had before, so this check must follow every call.
         if (returnInSub) return;
         // Row 3 gets the same three assignments as row 2, through its own variables AV100, AV101
         // and AV198.
         AV100DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV100DynamicFiltersEnabled3", AV100DynamicFiltersEnabled3);
         AV101DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV101DynamicFiltersSelector3", AV101DynamicFiltersSelector3);
         AV198ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV198ControlTramiteOREstatus3", AV198ControlTramiteOREstatus3);
         /* Execute user subroutine: 'CLEANDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         // Row 4 resets its selector to the status field before S152 runs, so after S152 only the
         // row-4 status combo is visible and its operator combo is hidden.
         AV209DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV209DynamicFiltersEnabled4", AV209DynamicFiltersEnabled4);
         AV210DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV210DynamicFiltersSelector4", AV210DynamicFiltersSelector4);
         AV212ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV212ControlTramiteOREstatus4", AV212ControlTramiteOREstatus4);
         /* Execute user subroutine: 'CLEANDYNAMICFILTERS4' */
         S152 ();
         // The same early exit guards the row-5 reset.
         if (returnInSub) return;
         // Row 5 repeats the pattern with AV225, AV226 and AV228 and then calls S162, which leaves
         // only the row-5 status combo visible.
         AV225DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV225DynamicFiltersEnabled5", AV225DynamicFiltersEnabled5);
         AV226DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV226DynamicFiltersSelector5", AV226DynamicFiltersSelector5);
         AV228ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV228ControlTramiteOREstatus5", AV228ControlTramiteOREstatus5);
         /* Execute user subroutine: 'CLEANDYNAMICFILTERS5' */
         S162 ();
         // This last check has no steps left to skip. It only passes on to the caller that the
         // flag is set.
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV55ManageFiltersData with the options of the manage-filters dropdown by calling
      /// wwp_managefiltersloadsavedfilters.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERSDATA' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV55ManageFiltersData;
         // The call gets a fixed key string for this page's saved filters, a script template
         // containing a %1 placeholder, and the internal name of the dynamic filters table. Its
         // result comes back through an out parameter into the temporary collection.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORInfUsoSueloHuiWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The collection is passed through a GXt_ temporary, because the out argument can't be
         // the field itself. The field is seeded from it before the call and replaced by the
         // returned collection after it.
         AV55ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Brings all dynamic filters back to their defaults and then reloads them. Row 1 has no
      /// enabled flag to clear, so only its selector and status value are reset before its cleanup
      /// routine S122 runs. S222 then resets rows 2 to 5. Only after that is the grid state's
      /// dynamic filter list emptied and S232 called. Any of these calls can set returnInSub, which
      /// ends the sequence at that point.
      /// </summary>
      protected void S242( )
      {
         // Row 1 uses the same default selector as the other rows, the status field, and an empty
         // status value.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         /* Execute user subroutine: 'CLEANDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         // Rows 2 to 5 are reset only after row 1's cleanup has finished, and not at all if S122
         // set returnInSub.
         S222 ();
         if (returnInSub) return;
         // The dynamic filter list in AV10GridState is emptied after every row is back at its
         // defaults and before S232 runs, so S232 starts from an empty list.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'LOADFILTERSFROMMEMORY' */
         S232 ();
         // This check only passes the flag on to the caller, since S232 is the last step.
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the record the current attribute values point to.
      /// </summary>
      protected void S252( )
      {
         // The query string holds four comma-separated, URL-encoded values: A7CveFteMT and
         // A217CveEntidadControl with trailing spaces removed, then A528ControlTramiteORId
         // formatted by Str with width 5 and no decimals, then an empty fourth value. Because the
         // last value is empty, the URL always ends with a comma. For example, the values "A", "B"
         // and 12 yield the source key "A", the entity key "B", the formatted 12 and a trailing
         // empty value.
         CallWebObject(formatLink("calque.controltramiteorinfusosuelohuiview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.Str( (decimal)(A528ControlTramiteORId), 5, 0))) + "," + UrlEncode(StringUtil.RTrim("")));
         // Right after the redirect is requested, the context flag wjLocDisableFrm is set to 1.
         context.wjLocDisableFrm = 1;
      }

   }

}
