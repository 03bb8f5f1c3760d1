/*
 * Refreshes a paged grid page with up to five chained dynamic filters. It first guards against
 * running twice, then reloads the context and advances a two-step manage-filters counter. Next it
 * rebuilds the operator choices of each enabled filter combo and restores the column layout,
 * either from the session as XML or through S202. It then applies that layout to column visibility
 * and sortable header markup, publishes the paging counters and copies every filter field into a
 * second set of numbered variables. Last, it pushes the combos and three structured objects to the
 * Ajax response. The order matters: operator combos are rebuilt before their selected values are
 * set, and the column selector is loaded before visibility is read from it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs one refresh pass over shared page state. It reads the filter, order and
      /// column-selector fields of the instance and writes back control properties and client
      /// attributes. It can stop early at three points when a called subroutine sets returnInSub.
      /// In that case nothing after the stopping point runs, including the final Ajax assignments.
      /// </summary>
      protected void E31VJ2( )
      {
         // Once gx_refresh_fired is true, any later call returns at once with no effect until
         // something clears the flag. A second refresh in the same cycle therefore does not
         // rebuild combos or resend state.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // loadwwpcontext.execute takes an out parameter, so the temporary GXt_SdtWWPContext1
         // receives the result and is then stored in AV6WWPContext. The previous value of
         // AV6WWPContext is replaced, not merged.
         GXt_SdtWWPContext1 = AV6WWPContext;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  GXt_SdtWWPContext1) ;
         AV6WWPContext = GXt_SdtWWPContext1;
         // AV111ManageFiltersExecutionStep is a small state counter. A value of 1 moves to 2 and
         // does nothing else. A value of 2 moves to 0 and runs S112. Any other value, 0 included,
         // is left alone. For example, if the counter is 1 on this refresh and nothing else
         // changes it, S112 runs on the following refresh.
         if ( AV111ManageFiltersExecutionStep == 1 )
         {
            AV111ManageFiltersExecutionStep = 2;
            // Each change to the counter is sent to the client as a one-digit string, because Str
            // with length 1 and no decimals is used. Values above 9 would not fit that width, but
            // only 0, 1 and 2 are assigned here.
            AssignAttri("", false, "AV111ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV111ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV111ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset to 0 before S112 runs. If S112 ends the refresh early, the
            // counter is already cleared and S112 will not run again on the next pass unless the
            // counter is set back to 2.
            AV111ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV111ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV111ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // When S112 sets returnInSub, the method returns here. The operator combos, the column
            // layout, the headers and the Ajax pushes at the end are all skipped for this pass.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The first operator combo is always cleared and refilled, whether or not other filters
         // are enabled. Without removeAllItems, options from earlier refreshes would pile up
         // beside the new ones.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // The mapping of selector to operators is the same for all five filters. Text selectors
         // get code 0 "Contiene" and code 1 "Comienza con". The ID selector gets only code 0 "=".
         // The two date selectors get only code 0 "Período". A selector that matches none of these
         // leaves the combo empty after the clear.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // The ID selector offers a single equality operator, so an operator value of 1 kept
            // from a text selector has no matching item in this combo.
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors offer a single "Período" choice with code 0. The period is held in a
            // from/to pair of fields, such as AV22 and AV23 for filter 1.
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem(((int)(0)).ToString(), "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem(((int)(1)).ToString(), "Comienza con", 0);
         }
         // The filters are nested. Combo 2 is rebuilt only when filter 2 is enabled, combo 3 only
         // when filters 2 and 3 are both enabled, and so on down to 5. For example, if Enabled2 is
         // false and Enabled3 is true, combo 3 is not cleared and keeps whatever items it had
         // before.
         if ( AV32DynamicFiltersEnabled2 )
         {
            // Combo 2 is cleared only inside the enabled check. A disabled filter 2 therefore
            // keeps its earlier option list rather than being emptied.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "=", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem(((int)(0)).ToString(), "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem(((int)(1)).ToString(), "Comienza con", 0);
            }
            // Filter 3 is examined only inside the enabled branch of filter 2, so its own flag has
            // no effect while filter 2 is off.
            if ( AV49DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "=", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem(((int)(0)).ToString(), "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem(((int)(1)).ToString(), "Comienza con", 0);
               }
               // Filter 4 depends on filters 2, 3 and 4 all being enabled. Each level repeats the
               // same selector-to-operator table as filter 1.
               if ( AV66DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem(((int)(0)).ToString(), "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem(((int)(1)).ToString(), "Comienza con", 0);
                  }
                  // Filter 5 is the deepest level. It is rebuilt only when all of filters 2
                  // through 5 are enabled.
                  if ( AV83DynamicFiltersEnabled5 )
                  {
                     // This is the last combo cleared in the nested chain. The same
                     // removeAllItems-then-add pattern prevents duplicate options.
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem(((int)(0)).ToString(), "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem(((int)(1)).ToString(), "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs after the operator combos are settled and before the column layout is loaded.
         // If it sets returnInSub, the refresh stops here and no column visibility or header is
         // updated.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The session key holds the column layout as XML. A non-empty value means a layout was
         // stored earlier and is reused. An empty string falls through to S202 instead.
         if ( StringUtil.StrCmp(AV108Session.Get("CALQUE.ControlTramiteORReqFianzaCondominioTulWWColumnsSelector"), "") != 0 )
         {
            // The session is read a second time to get the same value into
            // AV104ColumnsSelectorXML. FromXml then fills AV106ColumnsSelector using the root
            // element "WWPColumnsSelector" and the namespace "Calque". A stored XML with a
            // different root or namespace would not map onto the object.
            AV104ColumnsSelectorXML = AV108Session.Get("CALQUE.ControlTramiteORReqFianzaCondominioTulWWColumnsSelector");
            AV106ColumnsSelector.FromXml(AV104ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // With no stored layout, S202 is relied on to leave AV106ColumnsSelector usable. If
            // S202 sets returnInSub, the method stops before the Item lookups below, which need
            // that collection filled.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Visibility is read by position. Items 1 through 12 of the selector's column collection
         // map in a fixed order to the twelve grid columns, from Id to the variant description. A
         // true Isvisible becomes 1 and false becomes 0. Reordering or removing entries in the
         // selector would show or hide the wrong columns.
         edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // AssignProp sends the visibility as a trimmed number string of up to five digits. The
         // last argument is the negation of bGXsfl_402_Refreshing, so the value depends on whether
         // grid 402 is being refreshed at the time.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORNumeroExpediente_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // The cadastral key column is bound to a variable with a "withtags" name, not to the
         // attribute directly. Its visibility still comes from position 4 of the selector.
         edtavControltramiteorprediocvecatastralwithtags_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // For combo-box columns the Visible value is stored on the control object itself rather
         // than in a separate integer field. It is then read back from the control when sent to
         // the client.
         cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Position 9 controls the document status combo column. Positions 5, 6 and 9 are the
         // three combo columns, and the rest are edit fields.
         cmbControlTramiteORDocumentoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV106ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
         // Title format 2 marks the title as markup, and the title is a span whose click calls
         // WWPSortColumn. The %2 placeholder is a double quote that wraps the internal names of
         // the order-descending and order-by controls. The trailing number is this column's order
         // code, 2 for the Id column.
         edtControlTramiteORId_Titleformat = 2;
         // The span class shows the sort state. If AV13OrderedBy equals this column's code, the
         // class is GridTitleSortedDsc or GridTitleSortedAsc depending on AV14OrderedDsc.
         // Otherwise it is GridTitleSortable. For example, AV13OrderedBy = 3 with AV14OrderedDsc
         // true marks only the expediente title as sorted descending.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORNumeroExpediente_Titleformat = 2;
         // The order codes run from 2 through 13 in the same sequence as the column positions 1
         // through 12. No column here is given code 1, so an AV13OrderedBy of 1 leaves every title
         // in the sortable state.
         edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expediente", "", "", "", "");
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_402_Refreshing);
         edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
         edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_402_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns keep their header in Title.Text rather than in a string field, so the
         // same markup is assigned there and read back for AssignProp.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_402_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_402_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_402_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_402_Refreshing);
         edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
         // The column that shows the owner's full name carries the header "Solicitante" and order
         // code 11, while the dynamic filter selector for that subject uses a separate solicitante
         // field.
         edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_402_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_402_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         // Code 13 is the highest order code assigned. Any AV13OrderedBy above 13 also leaves
         // every header sortable.
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable", "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_402_Refreshing);
         // Both paging values come from the grid's own functions, are cast to long, and are sent
         // as trimmed strings of up to ten digits. They are read after all filter work, so they
         // reflect the grid state at this point in the refresh.
         AV115GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV115GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV115GridCurrentPage), 10, 0));
         AV116GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV116GridPageCount", StringUtil.LTrimStr( (decimal)(AV116GridPageCount), 10, 0));
         // Every filter field is copied into a second set of variables, AV123 through AV206, 84 in
         // all. Filter 1 contributes 16 copies: selector, operator, then field values. Filters 2
         // to 5 contribute 17 each, with the enabled flag first. The copies are taken after the
         // operator combos and any early exit, so they hold the values as they stand at the end of
         // this pass.
         AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
         AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
         AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 = AV20ControlTramiteORPagoEstatus1;
         AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 = AV21ControlTramiteORId1;
         // Date filters copy both ends of the period. For example, AV22 becomes the "from" copy
         // and AV23 the "to" copy of the registration date for filter 1.
         AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 = AV22ControlTramiteORAltaFecha1;
         AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 = AV23ControlTramiteORAltaFecha_To1;
         AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV24ControlTramiteORPredioCveCatastral1;
         AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 = AV25ControlTramiteORDocumentoFolio1;
         AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV26ControlTramiteORDocumentoExpedicionFecha1;
         AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV27ControlTramiteORDocumentoExpedicionFecha_To1;
         AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 = AV28ControlTramiteORDocumentoEstatus1;
         AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV29ControlTramiteORSolicitanteNombreCompleto1;
         AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 = AV30CatTramitesDUDescripcion1;
         AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV31CatTramitesDUVarianteDescripcion1;
         // The enabled flag of filter 2 is copied along with its fields. All fields of a disabled
         // filter are still copied, so anything reading the copies must test the copied flag
         // itself.
         AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 = AV32DynamicFiltersEnabled2;
         AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 = AV33DynamicFiltersSelector2;
         AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 = AV34DynamicFiltersOperator2;
         AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 = AV35ControlTramiteORNumeroExpediente2;
         AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 = AV36ControlTramiteOREstatus2;
         AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 = AV37ControlTramiteORPagoEstatus2;
         AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 = AV38ControlTramiteORId2;
         AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 = AV39ControlTramiteORAltaFecha2;
         AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 = AV40ControlTramiteORAltaFecha_To2;
         AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV41ControlTramiteORPredioCveCatastral2;
         AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 = AV42ControlTramiteORDocumentoFolio2;
         AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV43ControlTramiteORDocumentoExpedicionFecha2;
         AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV44ControlTramiteORDocumentoExpedicionFecha_To2;
         AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 = AV45ControlTramiteORDocumentoEstatus2;
         AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV46ControlTramiteORSolicitanteNombreCompleto2;
         AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 = AV47CatTramitesDUDescripcion2;
         AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV48CatTramitesDUVarianteDescripcion2;
         // The copies of filter 3 follow the same order as filter 2, at offsets 34 to 50 of the
         // copied set.
         AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 = AV49DynamicFiltersEnabled3;
         AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 = AV50DynamicFiltersSelector3;
         AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 = AV51DynamicFiltersOperator3;
         AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 = AV52ControlTramiteORNumeroExpediente3;
         AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 = AV53ControlTramiteOREstatus3;
         AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 = AV54ControlTramiteORPagoEstatus3;
         AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 = AV55ControlTramiteORId3;
         AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 = AV56ControlTramiteORAltaFecha3;
         AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 = AV57ControlTramiteORAltaFecha_To3;
         AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV58ControlTramiteORPredioCveCatastral3;
         AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 = AV59ControlTramiteORDocumentoFolio3;
         AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV60ControlTramiteORDocumentoExpedicionFecha3;
         AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV61ControlTramiteORDocumentoExpedicionFecha_To3;
         AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 = AV62ControlTramiteORDocumentoEstatus3;
         AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV63ControlTramiteORSolicitanteNombreCompleto3;
         AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 = AV64CatTramitesDUDescripcion3;
         AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV65CatTramitesDUVarianteDescripcion3;
         // Filter 4 occupies copy numbers 51 to 67, beginning with its enabled flag.
         AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 = AV66DynamicFiltersEnabled4;
         AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 = AV67DynamicFiltersSelector4;
         AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 = AV68DynamicFiltersOperator4;
         AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 = AV69ControlTramiteORNumeroExpediente4;
         AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 = AV70ControlTramiteOREstatus4;
         AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 = AV71ControlTramiteORPagoEstatus4;
         AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 = AV72ControlTramiteORId4;
         AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 = AV73ControlTramiteORAltaFecha4;
         AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 = AV74ControlTramiteORAltaFecha_To4;
         AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV75ControlTramiteORPredioCveCatastral4;
         AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 = AV76ControlTramiteORDocumentoFolio4;
         AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV77ControlTramiteORDocumentoExpedicionFecha4;
         AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV78ControlTramiteORDocumentoExpedicionFecha_To4;
         AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 = AV79ControlTramiteORDocumentoEstatus4;
         AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV80ControlTramiteORSolicitanteNombreCompleto4;
         AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 = AV81CatTramitesDUDescripcion4;
         AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV82CatTramitesDUVarianteDescripcion4;
         // Filter 5 occupies copy numbers 68 to 84 and is the last group copied.
         AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 = AV83DynamicFiltersEnabled5;
         AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 = AV84DynamicFiltersSelector5;
         AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 = AV85DynamicFiltersOperator5;
         AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 = AV86ControlTramiteORNumeroExpediente5;
         AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 = AV87ControlTramiteOREstatus5;
         AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 = AV88ControlTramiteORPagoEstatus5;
         AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 = AV89ControlTramiteORId5;
         AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 = AV90ControlTramiteORAltaFecha5;
         AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 = AV91ControlTramiteORAltaFecha_To5;
         AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV92ControlTramiteORPredioCveCatastral5;
         AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 = AV93ControlTramiteORDocumentoFolio5;
         AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV94ControlTramiteORDocumentoExpedicionFecha5;
         AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV95ControlTramiteORDocumentoExpedicionFecha_To5;
         AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 = AV96ControlTramiteORDocumentoEstatus5;
         AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV97ControlTramiteORSolicitanteNombreCompleto5;
         AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 = AV98CatTramitesDUDescripcion5;
         AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV99CatTramitesDUVarianteDescripcion5;
         // Each operator is turned into a trimmed string of up to four digits and set as the
         // combo's current value. This is done after the rebuild above so the selection refers to
         // the new item list. For example, AV17 = 1 selects "Comienza con" for a text selector,
         // but has no matching item when selector 1 is the ID.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The whole combo, with its items and selected value, is sent to the client as JavaScript
         // source. The final true argument is passed here instead of the grid-refreshing flag used
         // for the column properties.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // All five combos are pushed even when their filter is disabled and was not rebuilt this
         // pass. A disabled combo goes out with its earlier items and the current operator value.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector is sent as a structured object after its values were used for
         // visibility, so the client receives the same layout the server applied.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106ColumnsSelector", AV106ColumnsSelector);
         // AV109ManageFiltersData and AV10GridState are not changed in this method. They are sent
         // with whatever values they already hold, unless S112, S192 or S202 changed them earlier
         // in this pass.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109ManageFiltersData", AV109ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

}
}
