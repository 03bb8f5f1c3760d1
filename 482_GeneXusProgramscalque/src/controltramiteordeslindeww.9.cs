/*
 * Drives part of a web list page over records keyed by three values (A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId): it shows the input that fits each dynamic filter
 * row's selected field, resets or clears the filter rows, loads saved filters and saved grid
 * state, and handles row actions. Each row action either builds a URL from the current row's three
 * keys and navigates, or runs a process on those keys. Values changed on the server are pushed to
 * the client through AssignAttri and AssignProp. After each nested subroutine call, the code
 * checks returnInSub and stops early if it is set. Cancelling takes two steps: S272 stores the row
 * keys and opens a confirmation panel, and S342 later runs the cancellation using those stored
 * keys.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.Security;
   using System.Web.SessionState;
   using GeneXus.Utils;
   using GeneXus.Db;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.SOAP;
   using GeneXus.SOAP.Messages;
   using GeneXus.Http.Client;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Programs.calque;
   using GeneXus.WebControls;
   using GeneXus.Programs.common;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Web;
   using System.Web.UI;
   using System.IO.Compression;
   using GeneXus.Encryption;
   using GeneXus.Http.HttpClient;
   using GeneXus.Printer;
   using GeneXus.Themes;
   using GeneXus.Programs;
   using Newtonsoft.Json;

   public partial class controltramiteordeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Helper Functions

      /// <summary>
      /// Sets the visibility of the twelve controls in the fifth filter row. It first hides all of
      /// them, then shows the input chosen by AV171DynamicFiltersSelector5, plus the operator combo
      /// for non-status selectors. If the selector matches no branch, for example an empty value,
      /// everything in the row stays hidden.
      /// </summary>
      protected void S162( )
      {
         // Hiding everything first ensures that at most one value input is left visible, whatever
         // the selector was before.
         cmbavControltramiteorestatus5.Visible = 0;
         // Copies the server-side value to the client control found by its internal name, sent as
         // text; LTrimStr turns 0 into "0".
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
         // StrCmp returns 0 only on an exact, case-sensitive match, so the selector must hold
         // these uppercase codes exactly.
         if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Each of the three status selectors shows only its combo, with no operator combo.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            // Example: selector "CONTROLTRAMITEORID" leaves the id field and the operator combo
            // visible and everything else hidden.
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date selectors show a whole merged table rather than a single field.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV171DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 in the same way. Each row is disabled, its selector is
      /// set to CONTROLTRAMITEORESTATUS and its status value is emptied, then that row's visibility
      /// routine runs (S162 for row 5).
      /// </summary>
      protected void S222( )
      {
         /* 'SETUPDYNAMICFILTERS' Routine */
         AV22DynamicFiltersEnabled2 = false;
         // Each AssignAttri sends the new value to the client under the variable's name.
         AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV103ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV103ControlTramiteOREstatus2", AV103ControlTramiteOREstatus2);
         S132( ) ;
         // If the called routine set returnInSub, rows 3 to 5 are left as they were.
         if (returnInSub) return;
         AV29DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
         AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
         AV106ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV106ControlTramiteOREstatus3", AV106ControlTramiteOREstatus3);
         S142( ) ;
         if (returnInSub) return;
         AV154DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV154DynamicFiltersEnabled4", AV154DynamicFiltersEnabled4);
         AV155DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV155DynamicFiltersSelector4", AV155DynamicFiltersSelector4);
         AV157ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV157ControlTramiteOREstatus4", AV157ControlTramiteOREstatus4);
         S152( ) ;
         if (returnInSub) return;
         AV170DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV170DynamicFiltersEnabled5", AV170DynamicFiltersEnabled5);
         AV171DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV171DynamicFiltersSelector5", AV171DynamicFiltersSelector5);
         AV173ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV173ControlTramiteOREstatus5", AV173ControlTramiteOREstatus5);
         // The selector was just set to the status code, so S162 leaves only row 5's status combo
         // visible.
         S162( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter entries for the "CALQUE.ControlTramiteORDeslindeWWFilters" key into
      /// AV59ManageFiltersData. It also passes a script template and the dynamic filters table's
      /// internal name.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV59ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORDeslindeWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV59ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears all filters in a fixed order: reset row 1's selector and value, run S122, reset
      /// rows 2 to 5 through S222, empty the grid state's dynamic filter list, then run S232. Each
      /// nested call can end the routine early through returnInSub.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV100ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV100ControlTramiteOREstatus1", AV100ControlTramiteOREstatus1);
         S122( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // Emptied after the row resets, so S232 runs with no dynamic filters in AV10GridState.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Navigates to the view page with the row's keys as comma-separated, URL-encoded parameters,
      /// followed by an empty fourth value. RTrim drops trailing spaces from the text keys. The id
      /// is formatted with up to 8 digits, so 42 becomes "42".
      /// </summary>
      protected void S252( )
      {
         /* 'DOHIPERLINK2' Routine */
         CallWebObject(formatLink("calque.controltramiteordeslindeview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)) + "," + UrlEncode(StringUtil.RTrim("")));
         // Set right after every navigation request in these routines.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page in "UPD" mode for the current row; S292 builds the same URL.
      /// </summary>
      protected void S262( )
      {
         /* 'DOHIPERLINK4' Routine */
         CallWebObject(formatLink("calque.controltramiteordeslinde.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Does not cancel anything yet. It copies the current row's keys into the *_Selected
      /// variables, sends them to the client, and opens the confirmation panel. S342 later reads
      /// these stored values, not the row fields.
      /// </summary>
      protected void S272( )
      {
         /* 'DOHIPERLINK5' Routine */
         AV124CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV124CveFteMT_Selected", AV124CveFteMT_Selected);
         AV125CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV125CveEntidadControl_Selected", AV125CveEntidadControl_Selected);
         AV126ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent as text with up to 8 digits.
         AssignAttri("", false, "AV126ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV126ControlTramiteORId_Selected), 8, 0));
         // Only invokes the panel's Confirm method; the cancellation itself happens in S342.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs the cancellation with the keys stored by S272. If S272 has not run, the variables
      /// keep whatever values they held before.
      /// </summary>
      protected void S342( )
      {
         /* 'CONFIRMCANCEL' Routine */
         new calque.cancelarcontroltramiteor(context ).execute(  AV124CveFteMT_Selected,  AV125CveEntidadControl_Selected,  AV126ControlTramiteORId_Selected) ;
      }

      /// <summary>
      /// Runs this process directly on the current row's keys, with no confirmation step.
      /// </summary>
      protected void S282( )
      {
         /* 'DOPENDIENTEAAUTORIZARBUTTON' Routine */
         new calque.cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Builds the same "UPD" edit URL as S262.
      /// </summary>
      protected void S292( )
      {
         /* 'DOLIBERARBUTTON' Routine */
         CallWebObject(formatLink("calque.controltramiteordeslinde.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs the cash-slip print process on the current row. Unlike S312 and S322, it does not
      /// refresh the page afterwards.
      /// </summary>
      protected void S302( )
      {
         /* 'DOIMPRIMIRPASECAJABUTTON' Routine */
         new calque.imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Passes AV109IdPantallaNumerico along with the row keys, then asks for an Ajax refresh.
      /// </summary>
      protected void S312( )
      {
         /* 'DOIMPRIMIRBUTTON' Routine */
         new calque.imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV109IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Mirrors S312 but calls the reprint process, also followed by an Ajax refresh.
      /// </summary>
      protected void S322( )
      {
         /* 'DOREIMPRIMIRBUTTON' Routine */
         new calque.reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV109IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Navigates to the document delivery page with the three row keys and no mode value in front
      /// of them.
      /// </summary>
      protected void S332( )
      {
         /* 'DOENTREGARDOCUMENTOBUTTON' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid state in this order: load the state, copy its ordering, run S232, apply
      /// the page size if one is set, then go to the saved page. The ordering is pushed to the
      /// client as it is copied.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADSAVEDGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV58Session.Get(AV268Pgmname+"GridState"), "") == 0 )
         {
            // Only an empty session value falls back to loadgridstate under the same key. Any
            // non-empty session value is parsed as the state instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV268Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV58Session.Get(AV268Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         // The order code is sent as text with up to 4 digits.
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232( ) ;
         if (returnInSub) return;
         // A page size that is blank or only spaces leaves subGrid_Rows unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)), "") != 0 )
         {
            // Parses the text with "." as the decimal separator and truncates it to int. Example:
            // "25" gives 25 rows, and the hidden field GRID_Rows gets "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs after the row count is applied, so the saved page number is used with the restored
         // page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      #endregion
   }

}
