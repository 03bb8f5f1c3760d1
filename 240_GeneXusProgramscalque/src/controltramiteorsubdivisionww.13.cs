/*
 * Event routines of a paged grid web form over records keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. They toggle the controls of the fifth dynamic filter row, reset the filters,
 * load the saved-filter list, open view, edit and wizard pages, run cancel and print procedures,
 * and restore grid state from the session. The A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId fields hold the current row and supply the keys to each row-level action.
 * Each routine that calls a sibling routine checks returnInSub right after the call and returns at
 * once if it is set. Every change to a client-visible value is followed by an AssignAttri or
 * AssignProp call that sends it to the page.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsubdivisionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shows only the controls that match the field chosen for filter row 5. It hides all ten
      /// value controls and the operator combo, then makes visible only the one named by
      /// AV157DynamicFiltersSelector5. For example, "CONTROLTRAMITEORALTAFECHA" shows the merged
      /// date table and the operator combo. A selector that matches no branch leaves every row 5
      /// control hidden.
      /// </summary>
      protected void S162( )
      {
         /* 'HIDEDYNAMICALFILTERS5' Routine */
         cmbavControltramiteorestatus5.Visible = 0;
         // Visible is sent to the client as text from LTrimStr with 5 digits and 0 decimals, so 0
         // becomes "0". Each control is hidden this way before the selector branches run.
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
         // The three status selectors (CONTROLTRAMITEORESTATUS, CONTROLTRAMITEORPAGOESTATUS,
         // CONTROLTRAMITEORDOCUMENTOESTATUS) show only their combo. The operator combo stays
         // hidden for them.
         if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            // For id, date, text and description selectors, the operator combo is shown next to
            // the value control. That way the user can pick how the value is compared.
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV157DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2 to 5 to their defaults. Each row is disabled, its selector is set to
      /// "CONTROLTRAMITEORESTATUS" and its status value is cleared. Then S132, S142, S152 and S162
      /// are called in that order.
      /// </summary>
      protected void S222( )
      {
         /* 'SETDEFAULTFILTER2' Routine */
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV25ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV25ControlTramiteOREstatus2", AV25ControlTramiteOREstatus2);
         // The selector must be assigned before the row's routine runs. S162, for example, reads
         // AV157DynamicFiltersSelector5 to decide which row 5 controls to show.
         S132 ();
         // If the called routine sets returnInSub, the later rows keep their current values and
         // are not reset.
         if (returnInSub) return;
         AV29DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
         AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         AV32ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV32ControlTramiteOREstatus3", AV32ControlTramiteOREstatus3);
         S142 ();
         if (returnInSub) return;
         AV140DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV140DynamicFiltersEnabled4", AV140DynamicFiltersEnabled4);
         AV141DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV141DynamicFiltersSelector4", AV141DynamicFiltersSelector4);
         AV143ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV143ControlTramiteOREstatus4", AV143ControlTramiteOREstatus4);
         S152 ();
         if (returnInSub) return;
         AV156DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV156DynamicFiltersEnabled5", AV156DynamicFiltersEnabled5);
         AV157DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV157DynamicFiltersSelector5", AV157DynamicFiltersSelector5);
         AV159ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV159ControlTramiteOREstatus5", AV159ControlTramiteOREstatus5);
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV60ManageFiltersData with the saved-filter dropdown items. It passes the procedure
      /// a filter key string, a client call template with a %1 placeholder, and the internal name
      /// of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERSDATA' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV60ManageFiltersData;
         // The result comes back through the out parameter into the temporary collection. The next
         // line copies it back into AV60ManageFiltersData.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORSubDivisionWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV60ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears all filters. Row 1 is set to the status selector with an empty value, then S122
      /// runs, and S222 resets rows 2 to 5. Only after that is the grid state's dynamic filter list
      /// emptied and S232 called.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The saved dynamic filters are dropped from AV10GridState after the rows are reset.
         // S232, which runs next, then sees an empty list.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The query string has four comma-separated,
      /// URL-encoded parts: right-trimmed CveFteMT, right-trimmed CveEntidadControl, the id, and an
      /// empty fourth part. For example, keys "A ", "B" and 7 give "?A,B,7,".
      /// </summary>
      protected void S252( )
      {
         /* 'DISPLAY' Routine */
         CallWebObject(formatLink("calque.controltramiteorsubdivisionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Each routine here that calls CallWebObject (S252, S262, S322) then sets wjLocDisableFrm
         // to 1.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit form for the current row. The mode "UPD" goes first, followed by the same
      /// three keys the view page receives, with no trailing empty part.
      /// </summary>
      protected void S262( )
      {
         /* 'ENTER' Routine */
         CallWebObject(formatLink("calque.controltramiteorsubdivision.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Does not cancel anything yet. It copies the current row's three keys into the *_Selected
      /// fields and sends them to the client. Then it opens the confirm panel
      /// DVELOP_CONFIRMPANEL_CANCELARContainer.
      /// </summary>
      protected void S272( )
      {
         /* 'CANCELAR' Routine */
         AV107CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV107CveFteMT_Selected", AV107CveFteMT_Selected);
         AV108CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV108CveEntidadControl_Selected", AV108CveEntidadControl_Selected);
         AV109ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent as text with up to 8 digits and no decimals.
         AssignAttri("", false, "AV109ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV109ControlTramiteORId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs the cancel procedure when the confirm panel is clicked. It uses the *_Selected keys
      /// stored by S272, not the current row fields. This keeps the confirmed row tied to the row
      /// that was chosen when the panel opened.
      /// </summary>
      protected void S332( )
      {
         /* 'CONFIRMPANEL.CLICK' Routine */
         new cancelarcontroltramiteor(context ).execute(  AV107CveFteMT_Selected,  AV108CveEntidadControl_Selected,  AV109ControlTramiteORId_Selected) ;
      }

      /// <summary>
      /// Cancels the release for the current row directly from its three keys. Unlike S272, there
      /// is no confirm step, and unlike S302 and S312, no grid refresh follows.
      /// </summary>
      protected void S282( )
      {
         /* 'CANCELARLIBERACION' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Runs the cashier-pass print procedure for the current row's three keys. No refresh and no
      /// navigation follow.
      /// </summary>
      protected void S292( )
      {
         /* 'IMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Prints the current row. Along with the three keys it passes the screen id
      /// AV38IdPantallaNumerico.
      /// </summary>
      protected void S302( )
      {
         /* 'IMPRIMIR' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV38IdPantallaNumerico) ;
         // An Ajax refresh follows the print so the grid reloads after the procedure has run.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Reprints the current row with the same arguments as S302, followed by the same Ajax
      /// refresh.
      /// </summary>
      protected void S312( )
      {
         /* 'IMPRIMIRREIMPRESION' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV38IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Opens the document delivery wizard for the current row with its three URL-encoded keys and
      /// no mode part.
      /// </summary>
      protected void S322( )
      {
         /* 'ASISTENTEENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid's sort order, filters, page size and page. The XML comes from the
      /// session under the program name plus "GridState". Only when that entry is an empty string
      /// is it loaded through loadgridstate instead. The XML is parsed into AV10GridState, which
      /// supplies each later value.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV59Session.Get(AV254Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV254Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV59Session.Get(AV254Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are copied out of the grid state and sent to the client
         // before S232 runs.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // Pagesize is text in the grid state. A blank value leaves subGrid_Rows as it was.
         // Otherwise it is parsed with "." as the decimal separator and cast to int, so "25" gives
         // 25 rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the GRID_Rows hidden field as a number of up to 6
            // digits.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The saved current page is applied last, after the page size has been set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
