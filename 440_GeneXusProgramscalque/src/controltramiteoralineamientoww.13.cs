/*
 * Supports a GeneXus grid page for records keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. The filter routines set defaults, show or hide each dynamic filter row's
 * inputs, and load the saved-filter list. The row routines either build a URL and call
 * CallWebObject, or run a procedure on the current row's keys and refresh the page. S182 rebuilds
 * sort order, page size and current page from grid state kept in the session or loaded by a
 * procedure. The routines share the AV fields and the returnInSub flag, which callers check after
 * each subroutine call and stop on when it is set.
 */
using System;
using GeneXus.Builder;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamientoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Shows the one input of the fifth dynamic filter row that matches
      /// AV223DynamicFiltersSelector5. Every input of the row and its operator combo are first set
      /// hidden, and then only the matching branch turns controls back on. For example,
      /// "CONTROLTRAMITEORID" shows edtavControltramiteorid5 and the operator combo. A selector
      /// value that matches no branch leaves the whole row hidden.
      /// </summary>
      protected void S162( )
      {
         /* 'FILTERDYNAMICVISIBLEROW_N5' Routine */
         cmbavControltramiteorestatus5.Visible = 0;
         // Every visibility change is paired with an AssignProp call carrying the new value as
         // text. LTrimStr with 5 digits and 0 decimals turns 0 into "0" and 1 into "1".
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
         // StrCmp needs an exact match, so a selector with different case or extra padding falls
         // through to no branch. The else-if chain ensures at most one input is turned back on.
         if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The three status selectors (ESTATUS, PAGOESTATUS, DOCUMENTOESTATUS) show only their
            // combo. Their branches never set cmbavDynamicfiltersoperator5, so the operator combo
            // stays hidden from the reset above.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The two date selectors show a merged table rather than a single edit field, and like
            // the text and id selectors they also show the operator combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV223DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Returns dynamic filter rows 2 to 5 to their defaults, one row after another. Each row is
      /// disabled, its selector set to "CONTROLTRAMITEORESTATUS" and that row's status value
      /// emptied. Then its visibility routine runs: S132, S142, S152 and S162 in turn.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV145ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
         // The selector is assigned before the visibility routine is called. For row 5, S162 reads
         // AV223DynamicFiltersSelector5, so calling it first would show the wrong inputs.
         S132();
         // If the called routine set returnInSub, this routine stops here and the later rows keep
         // their old values.
         if (returnInSub) return;
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         AV147ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
         S142();
         if (returnInSub) return;
         AV206DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV206DynamicFiltersEnabled4", AV206DynamicFiltersEnabled4);
         AV207DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV207DynamicFiltersSelector4", AV207DynamicFiltersSelector4);
         AV209ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV209ControlTramiteOREstatus4", AV209ControlTramiteOREstatus4);
         S152();
         if (returnInSub) return;
         AV222DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV222DynamicFiltersEnabled5", AV222DynamicFiltersEnabled5);
         AV223DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV223DynamicFiltersSelector5", AV223DynamicFiltersSelector5);
         AV225ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV225ControlTramiteOREstatus5", AV225ControlTramiteOREstatus5);
         // Because the selector was just set to "CONTROLTRAMITEORESTATUS", S162 leaves row 5
         // showing only cmbavControltramiteorestatus5, with its operator combo hidden.
         S162();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV62ManageFiltersData with the saved-filter options from
      /// wwp_managefiltersloadsavedfilters. The procedure returns them through its out parameter
      /// into the temporary collection, which is then copied into the field.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV62ManageFiltersData;
         // The first argument is the key the saved filters are stored under for this grid. The
         // second is a script template whose %1 placeholder goes with the dynamic-filters table's
         // internal name passed next.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORAlineamientoWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Row 1 has its selector set and its status value cleared before S122 runs, then S222 resets
      /// rows 2 to 5. The dynamic filter entries in AV10GridState are cleared only after the
      /// on-screen rows have been reset, and S232 then runs against that emptied collection.
      /// </summary>
      protected void S242( )
      {
         /* 'RESETFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV143ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
         S122();
         if (returnInSub) return;
         S222();
         if (returnInSub) return;
         // Without this Clear, the dynamic filter entries held in AV10GridState would remain even
         // though the visible filter rows were reset.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current grid row. The query string is four comma-separated,
      /// URL-encoded values: the two text keys right-trimmed, the id as text, and an empty fourth
      /// value. With an id of 42, LTrimStr(42, 8, 0) yields "42", so the URL ends in ",42,".
      /// </summary>
      protected void S252( )
      {
         /* 'E16IN2' Routine */
         CallWebObject(formatLink("calque.controltramiteoralineamientoview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0))) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page for the current row. The first query value is the mode "UPD", followed
      /// by the three keys in the same order as the view link. S292 builds exactly the same URL.
      /// </summary>
      protected void S262( )
      {
         /* 'E18IN2' Routine */
         CallWebObject(formatLink("calque.controltramiteoralineamiento.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0))));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Copies the current row's three keys into the _Selected fields and then opens the cancel
      /// confirmation panel. The cancellation itself runs later in S342, which reads these copies
      /// rather than the row fields. This routine must therefore run before the confirmation is
      /// answered.
      /// </summary>
      protected void S272( )
      {
         /* 'E15IN2' Routine */
         AV164CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV164CveFteMT_Selected", AV164CveFteMT_Selected);
         AV165CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV165CveEntidadControl_Selected", AV165CveEntidadControl_Selected);
         AV166ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent to the client as text of up to 8 digits, the same width used when
         // building the row URLs.
         AssignAttri("", false, "AV166ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV166ControlTramiteORId_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs cancelarcontroltramiteor with the keys stored by S272, not with the row fields that
      /// S282 uses.
      /// </summary>
      protected void S342( )
      {
         /* 'E26IN2' Routine */
         new cancelarcontroltramiteor(context ).execute(  AV164CveFteMT_Selected,  AV165CveEntidadControl_Selected,  AV166ControlTramiteORId_Selected) ;
      }

      /// <summary>
      /// Unlike the cancel action, this runs cancelarliberacioncontroltramiteor on the current
      /// row's keys directly, with no confirmation step and no refresh call afterwards.
      /// </summary>
      protected void S282( )
      {
         /* 'E17IN2' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'E19IN2' Routine */
         CallWebObject(formatLink("calque.controltramiteoralineamiento.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0))));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Passes AV162IdPantallaNumerico together with the three row keys to
      /// imprimircontroltramiteor. DoAjaxRefresh then redraws the page so the grid reflects any
      /// change the procedure made.
      /// </summary>
      protected void S302( )
      {
         /* 'E20IN2' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV162IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same pattern as S302, but imprimirpasecajacontroltramiteor receives only the three keys
      /// and no screen id.
      /// </summary>
      protected void S312( )
      {
         /* 'E21IN2' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Mirrors S302 with the same four arguments, calling reimprimircontroltramiteor and then
      /// refreshing.
      /// </summary>
      protected void S322( )
      {
         /* 'E22IN2' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV162IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Opens a separate page for the current row. The query string holds only the three keys,
      /// with no mode value, unlike the edit link.
      /// </summary>
      protected void S332( )
      {
         /* 'E23IN2' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0))));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Rebuilds the grid from saved state. The session value under AV319Pgmname plus "GridState"
      /// is used when it is non-empty. Otherwise loadgridstate supplies the XML for that same key.
      /// Sort order and direction are restored first, S232 runs next, then page size, and the page
      /// number comes last.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV319Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV319Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV61Session.Get(AV319Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         // The ordering is sent to the client as text of up to 4 digits.
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232();
         if (returnInSub) return;
         // A blank page size keeps the current subGrid_Rows. Otherwise the value is parsed with
         // "." as the decimal separator and truncated to int: "20" gives 20 rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)((NumberUtil.Val( AV10GridState.gxTpr_Pagesize, ".") ));
            // The hidden field GRID_Rows receives the same count as text of up to 6 digits, so the
            // client side holds the same page size as the server.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page change runs after the page size is set, so the page number is applied using
         // the restored rows-per-page value.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
