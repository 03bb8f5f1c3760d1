/*
 * Drives the dynamic filter panel of a list page. It shows the editor that matches the field
 * chosen in filter rows 4 and 5, resets filter rows 1 to 5 to their defaults, loads saved filters
 * into the manage-filters dropdown, and opens the view page for a record. All routines share the
 * page's AV filter fields and the controls' Visible flags, and each server-side change is pushed
 * to the browser with AssignAttri or AssignProp. S242 calls S122 and then S222, and S222 calls
 * S132, S142, S152 and S162 in row order. After each such call the shared returnInSub flag is
 * checked, and a set flag stops the rest of the caller.
 */
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI.WebControls;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Caching;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Search;
using GeneXus.Chart;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.Deploy.AzureFunctions;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Notifications;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrahuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets which editor of filter row 4 is visible, based on AV116DynamicFiltersSelector4. It
      /// first hides all twelve row-4 controls and then shows only those that match the selector,
      /// so an editor left over from the previous selector never stays on screen. If the selector
      /// equals none of the eleven names below, every control in the row stays hidden. S222 calls
      /// this right after it resets the row-4 selector, so the screen follows the new value.
      /// </summary>
      protected void S152( )
      {
         // Each hide pairs the server-side Visible value with an AssignProp call, and without that
         // call the browser would keep the control as it was. LTrimStr with length 5 and 0
         // decimals turns the flag into the text "0" or "1" for the client.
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
         // The operator dropdown is hidden along with the rest and is shown again only for
         // selectors whose editor takes an operator.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // StrCmp returns 0 when the selector equals the given name. The first match wins and the
         // rest of the else-if chain is skipped, so at most one branch runs.
         if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The three status selectors (this one, payment status and document status) show only
            // their own dropdown, and the operator dropdown stays hidden for them.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            // For the id selector two controls become visible: the id editor and the operator
            // dropdown. For example, the selector "CONTROLTRAMITEORID" leaves 2 of the 12 row-4
            // controls visible and the other 10 hidden.
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The two date selectors show a table control rather than a single editor. Only the
            // table's Visible flag is set here, and its inner controls are not touched.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // This second date selector follows the same shape: its table plus the operator
            // dropdown.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status follows the same rule as the other status selectors, with no
            // operator dropdown.
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The two description selectors drive fields whose names start with Cattramitesdu
            // rather than Controltramiteor. They are handled like the text filters above, with the
            // operator dropdown shown.
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the last branch and no else follows, so an unknown selector value falls
            // through with every row-4 control already hidden by the steps at the top.
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Row-5 twin of S152, driven by AV132DynamicFiltersSelector5. It handles the same twelve
      /// controls and the same eleven selector names, and it also hides everything first. The
      /// selector list in the two routines has to stay in step, or rows 4 and 5 would offer
      /// different editors for the same choice.
      /// </summary>
      protected void S162( )
      {
         // Every control is reset to hidden before the match below. This keeps at most one editor,
         // plus the operator dropdown, visible in row 5.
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
         // The match order is the same as in row 4. A selector equal to none of these names leaves
         // row 5 with nothing visible.
         if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            // As in row 4, the id choice shows two controls: the id editor and
            // cmbavDynamicfiltersoperator5.
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status leaves the row-5 operator hidden, like the other two status choices.
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The final branch of the row-5 chain. A value not listed here keeps all twelve
            // controls hidden.
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2, 3, 4 and 5, in that order. For each row it disables the row, points
      /// its selector back to CONTROLTRAMITEORESTATUS, empties the status value and then calls that
      /// row's visibility routine.
      /// </summary>
      protected void S222( )
      {
         // Each value is set and then sent with AssignAttri under the variable's own name, so the
         // browser copy matches the server copy after the reset.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // Only the status value of row 2 is emptied here. The row's other filter values keep
         // whatever they held.
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         // If the called routine sets returnInSub, the remaining rows are not reset.
         S132( ) ;
         if (returnInSub) return;
         // Row 3 goes through the same steps as row 2, using its own AV99, AV100 and AV102 fields.
         AV99DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
         AV100DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         AV102ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         S142( ) ;
         if (returnInSub) return;
         AV115DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         // The selector is set before S152 runs, so S152 finds "CONTROLTRAMITEORESTATUS" and
         // leaves only cmbavControltramiteorestatus4 visible, with the operator dropdown hidden.
         AV116DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         AV118ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         S152( ) ;
         if (returnInSub) return;
         AV131DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
         AV132DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         AV134ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         // Row 5 is reset last. S162 then matches the status selector and shows only the row-5
         // status dropdown.
         S162( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV55ManageFiltersData with the saved-filter entries for this page. The key string
      /// names the stored filter set, and a template with its %1 placeholder plus
      /// tblTabledynamicfilters_Internalname are passed to the procedure along with it.
      /// </summary>
      protected void S112( )
      {
         // The current list is first copied into the temporary GXt variable. The procedure returns
         // its result through the out parameter, and the copy on the next line replaces the old
         // list with that result.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV55ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORTerminacionObraHuiWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV55ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears every filter on the page. Row 1 goes back to CONTROLTRAMITEORESTATUS with an empty
      /// status, S122 runs, S222 resets rows 2 to 5, the grid state's dynamic filter list is
      /// emptied, and S232 runs last. A set returnInSub after any of the three calls ends the
      /// routine at that point.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         // Row 1 has only its selector and status reset here. No enabled flag is cleared for it,
         // unlike rows 2 to 5 in S222.
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         // S122 is called only after the row-1 selector and status hold their default values.
         S122( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // Emptying AV10GridState.gxTpr_Dynamicfilters drops the stored filter entries. This
         // happens after the field resets and before S232 runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current record. The URL is the view page link, a question
      /// mark, and four comma-separated positional values: A7CveFteMT, A217CveEntidadControl,
      /// A528ControlTramiteORId and an empty string.
      /// </summary>
      protected void S252( )
      {
         // RTrim strips trailing spaces from the two text keys before encoding, and ""+ turns the
         // numeric id into text. For example, A7CveFteMT "AB  ", A217CveEntidadControl "X" and id
         // 15 give ?AB,X,15 followed by a comma and the empty fourth value. Each part is
         // URL-encoded separately, so a comma inside a value cannot split the list.
         CallWebObject(formatLink("calque.controltramiteorterminacionobrahuiview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

   }

}
