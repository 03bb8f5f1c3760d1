/*
 * Routines of a web list page that keep its dynamic filter rows, saved-filter menu, row actions
 * and saved grid state in step with the browser. The filter routines write the page's AV fields
 * and send each change to the client with AssignAttri or AssignProp, so server values and visible
 * controls agree. Row actions read the current record key from A7CveFteMT, A217CveEntidadControl
 * and A528ControlTramiteORId. They then either redirect to another page with that key in the query
 * string or run a procedure with it. Routines chain through the shared returnInSub flag: after
 * each nested call the caller returns at once if the flag is set, so an early exit anywhere
 * unwinds the whole chain.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shows only the input that matches the fifth filter row's selector. It first hides every
      /// candidate control and the operator combo, then the if/else chain turns one back on. Hiding
      /// first means a control from an earlier selection never stays visible. For example, with
      /// AV234DynamicFiltersSelector5 equal to "CONTROLTRAMITEORPAGOESTATUS", only the
      /// payment-status combo ends up visible and the operator combo stays hidden. A selector that
      /// matches no branch leaves all of these controls hidden.
      /// </summary>
      protected void S162( )
      {
         // Each visibility change is a pair: set the server-side value, then AssignProp sends it
         // to the client as text. LTrimStr(value, 5, 0) turns 0 or 1 into "0" or "1".
         edtavControltramiteornumeroexpediente5_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente5_Visible), 5, 0), true);
         cmbavControltramiteorestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         edtavControltramiteorid5_Visible = 0;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral5_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         edtavControltramiteordocumentofolio5_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto5_Visible = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto5_Visible), 5, 0), true);
         edtavCattramitesdudescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         cmbavControltramiteordroestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus5.Visible), 5, 0), true);
         // The operator combo is hidden along with the rest; only the branches for text, number
         // and date selectors turn it back on.
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // Text and number selectors show their edit field plus the operator combo, so a
         // comparison operator can be chosen for the typed value.
         if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente5_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status selectors show only their combo and leave the operator combo hidden; the same
            // holds in the PAGOESTATUS, DOCUMENTOESTATUS and DROESTATUS branches below.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors make a whole table visible rather than a single field, so every input
            // inside that table appears at once, and the operator combo is shown with it.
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
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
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
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentovigenciafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorpropietarionombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto5_Visible), 5, 0), true);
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
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDROESTATUS") == 0 )
         {
            cmbavControltramiteordroestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordroestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordroestatus5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2 to 5 to their defaults, one row at a time: disabled, selector
      /// "CONTROLTRAMITEORNUMEROEXPEDIENTE", operator 0 and an empty value, each sent to the
      /// client. After each row it calls that row's routine (S132, S142, S152, then S162) and stops
      /// at the first one that sets returnInSub. Row 1 is not touched here; S242 resets it.
      /// </summary>
      protected void S222( )
      {
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV25DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AV190ControlTramiteORNumeroExpediente2 = "";
         AssignAttri("", false, "AV190ControlTramiteORNumeroExpediente2", AV190ControlTramiteORNumeroExpediente2);
         // Called only after all four row-2 values are written, so it runs against the reset state
         // rather than the old selector.
         S132 ();
         if ( returnInSub )
         {
            // Keeps the flag set while returning so S222's own caller unwinds too; in that case
            // rows 3 to 5 keep their previous values.
            returnInSub = true;
            if (true) return;
         }
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         AV33DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AV208ControlTramiteORNumeroExpediente3 = "";
         AssignAttri("", false, "AV208ControlTramiteORNumeroExpediente3", AV208ControlTramiteORNumeroExpediente3);
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV216DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV216DynamicFiltersEnabled4", AV216DynamicFiltersEnabled4);
         AV217DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
         AV218DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
         AV219ControlTramiteORNumeroExpediente4 = "";
         AssignAttri("", false, "AV219ControlTramiteORNumeroExpediente4", AV219ControlTramiteORNumeroExpediente4);
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Row 5 is reset last. Because the selector is now "CONTROLTRAMITEORNUMEROEXPEDIENTE",
         // S162 below ends with the case-number field and the operator combo visible and every
         // other row-5 control hidden.
         AV233DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV233DynamicFiltersEnabled5", AV233DynamicFiltersEnabled5);
         AV234DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
         AV235DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
         AV236ControlTramiteORNumeroExpediente5 = "";
         AssignAttri("", false, "AV236ControlTramiteORNumeroExpediente5", AV236ControlTramiteORNumeroExpediente5);
         S162 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Fills AV62ManageFiltersData, the saved-filters drop-down data, by running
      /// wwp_managefiltersloadsavedfilters. The call gets this page's filter key, a client script
      /// template and the internal name of the dynamic-filters table.
      /// </summary>
      protected void S112( )
      {
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV62ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionTulWWFilters",  "WWPDynFilterHideAll_AL(\'%1\', 5, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The list comes back through the GXt_ temporary used as the out parameter and is only
         // then copied into AV62ManageFiltersData.
         AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears every filter. Row 1 goes back to selector "CONTROLTRAMITEORNUMEROEXPEDIENTE",
      /// operator 0 and an empty value, and S122 runs for it. S222 then resets rows 2 to 5, the
      /// dynamic-filter list of AV10GridState is emptied, and S232 runs last. A nested routine that
      /// sets returnInSub ends the sequence at that point, so the later steps are skipped.
      /// </summary>
      protected void S242( )
      {
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV189ControlTramiteORNumeroExpediente1 = "";
         AssignAttri("", false, "AV189ControlTramiteORNumeroExpediente1", AV189ControlTramiteORNumeroExpediente1);
         // Runs after the row-1 values are assigned, in the same order S222 uses for the other
         // rows.
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Emptied only after every row has been reset, so S232 starts from a grid state that
         // holds no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Opens the record's view page. The three key values and a trailing empty value form a
      /// comma-separated query string, each part URL-encoded. Text keys are right-trimmed with
      /// RTrim first, and the numeric id becomes text by concatenation with "". For example, keys
      /// "AB  ", "C" and 7 give "?AB,C,7,".
      /// </summary>
      protected void S252( )
      {
         CallWebObject(formatLink("calque.controltramiteorlicconstrucciontulview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Every CallWebObject in this file is followed by this flag; keep the two together when
         // adding another navigation routine.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit form in "UPD" mode for the current record. The mode comes first and the
      /// three key values follow, unlike the view link in S252, which starts with the keys and ends
      /// with an empty value.
      /// </summary>
      protected void S262( )
      {
         /* 'E_UPD' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicconstrucciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs cancelarcontroltramiteor for the current record with the three key values; there is
      /// no redirect, so the page stays where it is.
      /// </summary>
      protected void S272( )
      {
         /* 'E_CANCELAR' Routine */
         new cancelarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Same call shape as S272: the three key values are passed to
      /// cancelarliberacioncontroltramiteor, with no redirect.
      /// </summary>
      protected void S282( )
      {
         /* 'E_LIBERARCONTROLTRAMITE' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Redirects to asistentectorturnarareatecnica.aspx with the three key values as
      /// comma-separated, URL-encoded query values. S302, S322 and S372 follow the same pattern for
      /// other pages.
      /// </summary>
      protected void S292( )
      {
         /* 'E_ASISTENTEC_TURNARAREATECNICA' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarareatecnica.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         /* 'E_ASISTENTEC_TURNARINSPECCION' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarinspeccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds exactly the same link as S262, so both actions open the edit form in "UPD" mode for
      /// the current record.
      /// </summary>
      protected void S312( )
      {
         /* 'E_CORREGIR' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicconstrucciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S322( )
      {
         /* 'E_ASISTENTEC_TLIBERARORDENPAGO' Routine */
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs imprimirpasecajacontroltramiteor with the record key. S342 does the same with
      /// imprimirpasecajacontroltramiteordesbloqueo; neither redirects.
      /// </summary>
      protected void S332( )
      {
         /* 'E_IMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S342( )
      {
         /* 'E_IMPRIMIRPASECAJADESBLOQUEO' Routine */
         new imprimirpasecajacontroltramiteordesbloqueo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Unlike the other procedure calls here, this one and S362 pass AV158IdPantallaNumerico as a
      /// fourth argument after the record key.
      /// </summary>
      protected void S352( )
      {
         /* 'E_IMPRIMIRLICENCIACONSTRUCCION' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV158IdPantallaNumerico) ;
      }

      protected void S362( )
      {
         /* 'E_REIMPRIMIRLICENCIACONSTRUCCION' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV158IdPantallaNumerico) ;
      }

      protected void S372( )
      {
         /* 'E_ASISTENTEC_TENTREGARDOCUMENTOS' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid's sort order, filters, page size and current page. The saved state is
      /// read from the session entry named AV368Pgmname + "GridState" when that entry is not empty.
      /// Otherwise loadgridstate is asked for it under the same key, and both sources are parsed as
      /// "WWPGridState" XML into AV10GridState.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADSAVEDGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV368Pgmname+"GridState"), "") == 0 )
         {
            // The session held nothing under the key, so the XML comes from loadgridstate instead
            // and is parsed the same way as the session copy below.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV368Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV61Session.Get(AV368Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are restored and sent to the client first, before S232 is
         // called.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A blank page size leaves the current subGrid_Rows unchanged. Otherwise the text is
         // parsed with "." as the decimal separator and cast to int, which truncates: "25" gives
         // 25 rows and "25.7" also gives 25.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // Writes the same row count into the GRID_Rows hidden field, formatted with up to 6
            // digits and no decimals, so the page carries the restored size.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Jumps to the saved page last, after the page size is set, because the rows a page
         // number covers depend on that size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }
   }

}
