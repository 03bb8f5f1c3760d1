/*
 * Drives a filterable, sortable grid page in a web form. It shows or hides the dynamic filter
 * inputs of a row to match that row's selector. It resets the column and dynamic filters to
 * defaults, and rebuilds grid order, page size, page and column filters from a saved grid state
 * read from the session or loaded by a helper program. It hands row actions (view, approve,
 * reject, print, reprint, preview, validation message) to other programs or pages using the
 * current A-prefixed key values. Filter values live in AV fields shared by all routines;
 * AssignAttri, AssignProp and SendProperty copy each change to the client. After every nested
 * routine call, returnInSub is checked so that a routine that sets it stops the rest of the chain.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Html;
using System.Security.Claims;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Sets the visibility of row 6 of the dynamic filters from AV224DynamicFiltersSelector6.
      /// Every row-6 input and the row-6 operator combo is hidden first, then at most one branch
      /// shows the matching input. For example, selector CONTROLTRAMITEORID ends with only
      /// edtavControltramiteorid6 and cmbavDynamicfiltersoperator6 visible; a selector matching no
      /// branch leaves everything in the row hidden.
      /// </summary>
      protected void S172( )
      {
         // Hiding all controls before the branch is what makes a change of selector work: without
         // it, the input for the old selector would stay visible beside the new one. Each Visible
         // change is paired with AssignProp, with the 0 or 1 sent as text, so the browser copy
         // matches the server value.
         cmbavControltramiteorestatus6.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus6.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus6.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus6.Visible), 5, 0), true);
         dynavCveentidadcontrol6.Visible = 0;
         AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol6.Visible), 5, 0), true);
         edtavControltramiteorid6_Visible = 0;
         AssignProp("", false, edtavControltramiteorid6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid6_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral6_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral6_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible), 5, 0), true);
         edtavCattramitesdudescripcion6_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion6_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion6_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion6_Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto6_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto6_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator6.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         // StrCmp is an exact comparison, so the selector has to match one of these upper-case
         // literals exactly; the first match wins.
         if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The two status selectors show only their combo, and the operator combo stays hidden
            // for them, unlike every other branch below.
            cmbavControltramiteorestatus6.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus6.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CVEENTIDADCONTROL") == 0 )
         {
            // From here on, each branch also shows cmbavDynamicfiltersoperator6 next to its input,
            // so these filters use an operator choice.
            dynavCveentidadcontrol6.Visible = 1;
            AssignProp("", false, dynavCveentidadcontrol6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol6.Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid6_Visible = 1;
            AssignProp("", false, edtavControltramiteorid6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral6_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the date selector a whole merged table is shown instead of a single edit, since
            // the date filter is a table of controls and not one field.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion6_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion6_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV224DynamicFiltersSelector6, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto6_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto6_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator6.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator6.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 6, in row order. Each row is disabled, its selector is set
      /// back to CONTROLTRAMITEORESTATUS and its status value to the literal LB, and then that
      /// row's visibility routine runs (S132, S142, S152, S162, S172). Row 1 is not touched here;
      /// S272 resets it.
      /// </summary>
      protected void S252( )
      {
         /* 'CLEANDYNAMICFILTERS' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         // The selector is assigned before the row's visibility routine is called. For row 6 this
         // order matters because S172 reads AV224DynamicFiltersSelector6 to choose what to show.
         AV22DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV97ControlTramiteOREstatus2 = "LB";
         AssignAttri("", false, "AV97ControlTramiteOREstatus2", AV97ControlTramiteOREstatus2);
         S132 ();
         // If the previous routine set returnInSub, the remaining rows are left as they are and
         // this routine returns at once.
         if (returnInSub) return;
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         AV28DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         AV98ControlTramiteOREstatus3 = "LB";
         AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         S142 ();
         if (returnInSub) return;
         AV177DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV177DynamicFiltersEnabled4", AV177DynamicFiltersEnabled4);
         AV178DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV178DynamicFiltersSelector4", AV178DynamicFiltersSelector4);
         AV180ControlTramiteOREstatus4 = "LB";
         AssignAttri("", false, "AV180ControlTramiteOREstatus4", AV180ControlTramiteOREstatus4);
         S152 ();
         if (returnInSub) return;
         AV191DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV191DynamicFiltersEnabled5", AV191DynamicFiltersEnabled5);
         AV192DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV192DynamicFiltersSelector5", AV192DynamicFiltersSelector5);
         AV194ControlTramiteOREstatus5 = "LB";
         AssignAttri("", false, "AV194ControlTramiteOREstatus5", AV194ControlTramiteOREstatus5);
         S162 ();
         if (returnInSub) return;
         AV223DynamicFiltersEnabled6 = false;
         AssignAttri("", false, "AV223DynamicFiltersEnabled6", AV223DynamicFiltersEnabled6);
         // After this assignment, S172 takes the CONTROLTRAMITEORESTATUS branch, so row 6 ends
         // with only its status combo visible.
         AV224DynamicFiltersSelector6 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV224DynamicFiltersSelector6", AV224DynamicFiltersSelector6);
         AV226ControlTramiteOREstatus6 = "LB";
         AssignAttri("", false, "AV226ControlTramiteOREstatus6", AV226ControlTramiteOREstatus6);
         S172 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV56ManageFiltersData with the saved filter entries for the key
      /// CALQUE.ControlTramiteORAutorizacionesWWFilters. The script template with a %1 placeholder
      /// and the dynamic filters table name are passed as given.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMBOSMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6 = AV56ManageFiltersData;
         // The list comes back through the temporary GXt_ field as an out argument and is only
         // then copied into AV56ManageFiltersData.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORAutorizacionesWWFilters", "WWPDynFilterHideAll_AL('%1', 6, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6) ;
         AV56ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item6;
      }

      /// <summary>
      /// Resets every column filter and dynamic filter to its default. For each column, the AV
      /// value is cleared and the matching dropdown control is sent an empty FilteredText_set or
      /// SelectedValue_set, so the widget on the client is cleared too. After that, row 1 of the
      /// dynamic filters is reset, S252 resets rows 2 to 6, the grid state's dynamic filter list is
      /// emptied, and S262 runs last.
      /// </summary>
      protected void S272( )
      {
         /* 'CLEANFILTERS' Routine */
         AV121TFControlTramiteORAltaFecha = DateTime.MinValue;
         // DateTime.MinValue stands for "no date" on this page; S282 uses the same test to decide
         // whether to show a date in the dropdown. The value is sent in the 99/99/9999 picture.
         AssignAttri("", false, "AV121TFControlTramiteORAltaFecha", context.localUtil.Format(AV121TFControlTramiteORAltaFecha, "99/99/9999"));
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
         // The upper bound of the date range is cleared the same way and pushed through
         // FilteredTextTo_set, the range's second text property.
         AV122TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV122TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV122TFControlTramiteORAltaFecha_To, "99/99/9999"));
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
         AV118TFControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "AV118TFControlTramiteORPredioCveCatastral", AV118TFControlTramiteORPredioCveCatastral);
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
         // Each text column has two values, free text and a selected value (_Sel). Both have to be
         // cleared, or the old selection would still filter.
         AV119TFControlTramiteORPredioCveCatastral_Sel = "";
         AssignAttri("", false, "AV119TFControlTramiteORPredioCveCatastral_Sel", AV119TFControlTramiteORPredioCveCatastral_Sel);
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
         AV75TFControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "AV75TFControlTramiteORSolicitanteNombreCompleto", AV75TFControlTramiteORSolicitanteNombreCompleto);
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
         AV76TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AssignAttri("", false, "AV76TFControlTramiteORSolicitanteNombreCompleto_Sel", AV76TFControlTramiteORSolicitanteNombreCompleto_Sel);
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
         // Row 1 is reset here rather than in S252: its selector and status are set to the same
         // defaults that S252 uses for the other rows, and then S122 runs.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV96ControlTramiteOREstatus1 = "LB";
         AssignAttri("", false, "AV96ControlTramiteOREstatus1", AV96ControlTramiteOREstatus1);
         S122 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         // The dynamic filter entries kept in AV10GridState are emptied after all rows are reset
         // and before S262 runs, so S262 works with a state that has no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S262 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page with four comma-separated, URL-encoded arguments: the trimmed
      /// A7CveFteMT, the trimmed A217CveEntidadControl, A528ControlTramiteORId as text, and an
      /// empty value. For example, "AB  ", "X" and 15 give the query AB,X,15, with nothing after
      /// the last comma.
      /// </summary>
      protected void S292( )
      {
         /* 'DOVIEWFORM' Routine */
         CallWebObject(formatLink("calque.controltramiteorautorizacionesview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         // wjLocDisableFrm is set to 1 right after the call to the view page is made.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Calls imprimevistapreviacriptoforma with the three key values plus
      /// A1070ControlTramiteORPantallaId cast to short.
      /// </summary>
      protected void S302( )
      {
         /* 'DOVISTAPREVIACRIPTOFORMA' Routine */
         new imprimevistapreviacriptoforma(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
      }

      /// <summary>
      /// Opens the validation message page with three arguments. Unlike the view routine, the third
      /// one is A459CatTramitesDUId, not the row id.
      /// </summary>
      protected void S312( )
      {
         /* 'DOVERMENSAJEVALIDACION' Routine */
         CallWebObject(formatLink("calque.mensajedevalidacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A459CatTramitesDUId));
         // As in S292, wjLocDisableFrm is set to 1 after the call to the page.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Passes the current A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId to
      /// aprobarcontroltramiteor. Nothing is refreshed or navigated to here.
      /// </summary>
      protected void S322( )
      {
         /* 'DOAPROBAR' Routine */
         new aprobarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Has the same three-key shape as S322, but the keys go to rechazarcontroltramiteor.
      /// </summary>
      protected void S332( )
      {
         /* 'DORECHAZAR' Routine */
         new rechazarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Takes the same four arguments as S302 and S352, the last one the screen id cast to short,
      /// and passes them to imprimircontroltramiteor.
      /// </summary>
      protected void S342( )
      {
         /* 'DOIMPRIMIRYVISTAPREVIA' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
      }

      /// <summary>
      /// Passes the same four arguments to reimprimircontroltramiteor.
      /// </summary>
      protected void S352( )
      {
         /* 'DOREIMPRIMIR' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
      }

      /// <summary>
      /// Rebuilds the grid from the saved state. The XML is read from the session under the program
      /// name plus GridState; only if that text is empty is it loaded by loadgridstate under the
      /// same key. Then the sort order and direction are copied out, S202, S282 and S262 run in
      /// that order, the page size is applied, and the grid moves to the stored current page.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV55Session.Get(AV322Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value means there is nothing cached yet, so the state is fetched
            // through the helper program and then parsed the same way as the session copy.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV322Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV55Session.Get(AV322Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column and direction are taken from the state before any filter routine runs.
         // The sort column is sent to the client as text of up to four digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S282 copies the column filters back; S202 runs before it, and S262 runs after it.
         S202 ();
         if (returnInSub) return;
         S282 ();
         if (returnInSub) return;
         S262 ();
         if (returnInSub) return;
         // A page size that is blank or all spaces leaves subGrid_Rows as it was.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
         {
            // NumberUtil.Val parses the stored text with "." as the decimal separator. For
            // example, a page size of "25" gives subGrid_Rows 25 and a GRID_Rows hidden field
            // holding "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page jump happens last, after the sort, filters and page size are set, so it
         // applies to the grid as those settings define it.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the filter values in the grid state and copies each one it recognizes into its AV
      /// field and dropdown control. Names that match no branch are skipped. Later entries with the
      /// same name overwrite earlier ones.
      /// </summary>
      protected void S282( )
      {
         /* 'LOADFILTERSFROMSTATE' Routine */
         AV323GXV1 = 1;
         // The collection is indexed from 1, so the counter starts at 1 and runs up to and
         // including Count; an empty collection skips the loop.
         while ( AV323GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV323GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // The date range is stored as Value and ValueTo on one entry, and both are parsed
               // with CToD.
               AV121TFControlTramiteORAltaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV121TFControlTramiteORAltaFecha", context.localUtil.Format(AV121TFControlTramiteORAltaFecha, "99/99/9999"));
               AV122TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV122TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV122TFControlTramiteORAltaFecha_To, "99/99/9999"));
               // The dropdown text is set only for a real date. A MinValue result leaves the
               // control's FilteredText_set unchanged, while the AV field still takes the empty
               // date.
               if ( ! (DateTime.MinValue==AV121TFControlTramiteORAltaFecha) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV121TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV122TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV122TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The AV field always takes the stored text. The control is only updated when that
               // text is not blank after right-trimming, so a blank stored value does not clear
               // what the widget already shows.
               AV118TFControlTramiteORPredioCveCatastral = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV118TFControlTramiteORPredioCveCatastral", AV118TFControlTramiteORPredioCveCatastral);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118TFControlTramiteORPredioCveCatastral)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Filteredtext_set = AV118TFControlTramiteORPredioCveCatastral;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // The _Sel entry feeds SelectedValue_set instead of FilteredText_set, which keeps
               // the chosen value apart from the typed text.
               AV119TFControlTramiteORPredioCveCatastral_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV119TFControlTramiteORPredioCveCatastral_Sel", AV119TFControlTramiteORPredioCveCatastral_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV119TFControlTramiteORPredioCveCatastral_Sel)) )
               {
                  Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = AV119TFControlTramiteORPredioCveCatastral_Sel;
                  ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // This column follows the same rule as the catastral column: the field is always
               // assigned, and the control is sent the text only when it is not blank.
               AV75TFControlTramiteORSolicitanteNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFControlTramiteORSolicitanteNombreCompleto", AV75TFControlTramiteORSolicitanteNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORSolicitanteNombreCompleto)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = AV75TFControlTramiteORSolicitanteNombreCompleto;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV76TFControlTramiteORSolicitanteNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFControlTramiteORSolicitanteNombreCompleto_Sel", AV76TFControlTramiteORSolicitanteNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORSolicitanteNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = AV76TFControlTramiteORSolicitanteNombreCompleto_Sel;
                  ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
               }
            }
            // The counter is moved forward only at the end of the body, so every entry is visited
            // once, whatever branch it took.
            AV323GXV1 = (int)(AV323GXV1+1);
         }
      }
   }

}
