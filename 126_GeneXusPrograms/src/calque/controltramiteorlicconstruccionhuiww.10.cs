/*
 * Handles part of a grid page for records keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. One group of routines manages the dynamic filter rows: showing the
 * controls of row 5 for its selector, resetting rows 2 to 5 or all rows, loading saved filters and
 * restoring grid state from the session. The rest act on the current grid row, either opening
 * another page with the row keys in the query string or running a procedure on those keys. Most
 * changed values go to the client through AssignProp or AssignAttri. After each subroutine call
 * the shared returnInSub flag is checked, so a routine stops when a called one asks to return.
 * Cancelling takes two steps: S272 stores the keys and opens a confirm panel, and S372 later
 * cancels using those stored keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hides every value control of the fifth dynamic filter row and its operator combo, then
      /// shows only what AV209DynamicFiltersSelector5 picks. Example: selector "CONTROLTRAMITEORID"
      /// ends with edtavControltramiteorid5 and cmbavDynamicfiltersoperator5 at Visible 1 and every
      /// other control at 0. A selector that matches no branch leaves the whole row hidden.
      /// </summary>
      protected void S162( )
      {
         // Everything is set to hidden first so that changing the selector does not leave the
         // control of the previous choice on screen. The chain below then turns one value control
         // back on.
         cmbavControltramiteorestatus5.Visible = 0;
         // AssignProp sends the property to the client as text. LTrimStr writes the 0 or 1 with up
         // to 5 digits and no leading spaces, so "0" is sent here.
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
         // StrCmp returns 0 on equal strings. The branches are tested in order and only the first
         // match runs.
         if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status selectors show only their combo. The operator combo stays hidden for them,
            // unlike the id, text and date selectors.
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            // Selectors that take an operator also show cmbavDynamicfiltersoperator5. Its Visible
            // is set to 0 at the top, so it appears only through branches like this one.
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // The date selectors show a merged table control instead of a single edit field. The
            // operator combo is shown next to it.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status selector works like the other status selectors: it shows its
            // combo alone, with no operator combo.
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV209DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 to 5 the same way. Each row is disabled, its selector is set
      /// back to "CONTROLTRAMITEORESTATUS" and its status value is emptied. Then that row's
      /// visibility routine runs: S132, S142, S152, and S162 for row 5.
      /// </summary>
      protected void S222( )
      {
         /* 'DYNFILTERCLEAN2' Routine */
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         // The selector is reset before the row's visibility routine is called. S162 shows that
         // such a routine reads the selector to decide which controls to show, so calling it first
         // would show controls for the old selector.
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         S132 ();
         // If the called routine set returnInSub, this routine exits and the rows after this one
         // keep their current values.
         if (returnInSub) return;
         AV88DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV88DynamicFiltersEnabled3", AV88DynamicFiltersEnabled3);
         AV89DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV89DynamicFiltersSelector3", AV89DynamicFiltersSelector3);
         AV181ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV181ControlTramiteOREstatus3", AV181ControlTramiteOREstatus3);
         S142 ();
         if (returnInSub) return;
         AV192DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV192DynamicFiltersEnabled4", AV192DynamicFiltersEnabled4);
         AV193DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV193DynamicFiltersSelector4", AV193DynamicFiltersSelector4);
         AV195ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV195ControlTramiteOREstatus4", AV195ControlTramiteOREstatus4);
         S152 ();
         if (returnInSub) return;
         AV208DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV208DynamicFiltersEnabled5", AV208DynamicFiltersEnabled5);
         AV209DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV209DynamicFiltersSelector5", AV209DynamicFiltersSelector5);
         AV211ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV211ControlTramiteOREstatus5", AV211ControlTramiteOREstatus5);
         // S162 now sees "CONTROLTRAMITEORESTATUS", so row 5 ends up showing only
         // cmbavControltramiteorestatus5.
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV55ManageFiltersData with the saved-filter options returned by
      /// wwp_managefiltersloadsavedfilters. The procedure is given a key string, a script template
      /// string and the internal name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'GETSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV55ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORLicConstruccionHuiWWFilters", "WWPDynFilterHideAll_AL(\'%1\', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         // The procedure returns the collection through an out parameter into the temporary
         // variable, which is then copied to AV55ManageFiltersData.
         AV55ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears every filter. Row 1's selector and value are reset and S122 runs, S222 resets rows
      /// 2 to 5, the dynamic filter list stored in AV10GridState is emptied, and then S232 runs.
      /// Any subroutine can end the sequence early through returnInSub.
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
         // Emptying the stored dynamic filter list means AV10GridState no longer holds the filters
         // that were just reset on screen.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The query string holds comma-separated,
      /// URL-encoded values: the two keys right-trimmed, the id through LTrimStr with up to 8
      /// digits (42 becomes "42"), and an empty fourth value.
      /// </summary>
      protected void S252( )
      {
         CallWebObject(formatLink("calque.controltramiteorlicconstruccionhuiview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)) + "," + UrlEncode(StringUtil.RTrim("")));
         // Every CallWebObject in this file is followed by setting context.wjLocDisableFrm to 1.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page in "UPD" mode. The mode comes first, followed by the same three keys
      /// in the same order and format as the view link.
      /// </summary>
      protected void S262( )
      {
         /* 'UPDATE' Routine */
         CallWebObject(formatLink("calque.controltramiteorlicconstruccionhui.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Copies the current row's three keys into the _Selected variables, sends them to the client
      /// and opens the confirm panel. Nothing is cancelled here. S372 does the cancelling with
      /// these stored copies, so this routine has to run before S372.
      /// </summary>
      protected void S272( )
      {
         /* 'DOCANCELAR' Routine */
         AV77CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV77CveFteMT_Selected", AV77CveFteMT_Selected);
         AV78CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV78CveEntidadControl_Selected", AV78CveEntidadControl_Selected);
         AV79ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent to the client as text with up to 8 digits, the same width used for the
         // id in the links.
         AssignAttri("", false, "AV79ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV79ControlTramiteORId_Selected), 8, 0));
         // Only opens the panel named DVELOP_CONFIRMPANEL_CANCELARContainer. The cancel procedure
         // is not called from this routine.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Runs cancelarcontroltramiteor with the keys saved by S272, not the current row attributes.
      /// If S272 has not run, these variables still hold whatever was last assigned to them.
      /// </summary>
      protected void S372( )
      {
         new cancelarcontroltramiteor(context ).execute(  AV77CveFteMT_Selected,  AV78CveEntidadControl_Selected,  AV79ControlTramiteORId_Selected) ;
      }

      /// <summary>
      /// Runs cancelarliberacioncontroltramiteor on the current row's keys right away, with no
      /// confirm step, unlike the S272 and S372 pair.
      /// </summary>
      protected void S282( )
      {
         /* 'DOCANCELARLIBERACION' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Runs imprimirpasecajacontroltramiteor on the current row's three keys.
      /// </summary>
      protected void S292( )
      {
         /* 'DOIMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Passes AV33IdPantallaNumerico as a fourth argument along with the row keys, as the reprint
      /// and preview routines also do.
      /// </summary>
      protected void S302( )
      {
         /* 'DOIMPRIMIR' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      /// <summary>
      /// Same arguments as S302, passed to reimprimircontroltramiteor instead.
      /// </summary>
      protected void S312( )
      {
         /* 'DOREIMPRIMIR' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      /// <summary>
      /// Opens asistentecontroltramiteorentregadocumento with the three row keys in the query
      /// string, formatted as in the view link.
      /// </summary>
      protected void S322( )
      {
         /* 'DOENTREGADOCUMENTOS' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens asistenteregistrotramitevarianteanidado with the row keys plus
      /// AV33IdPantallaNumerico as a fourth value, written with up to 4 digits.
      /// </summary>
      protected void S332( )
      {
         /* 'DOCOMPLETARVARIANTE' Routine */
         CallWebObject(formatLink("calque.asistenteregistrotramitevarianteanidado.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV33IdPantallaNumerico,4,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs verificafuentesingreso on the current row's three keys.
      /// </summary>
      protected void S342( )
      {
         /* 'DOVERIFICACIONFUENTEINGRESO' Routine */
         new verificafuentesingreso(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Runs imprimevistapreviacriptoformadravevan with the row keys and AV33IdPantallaNumerico.
      /// </summary>
      protected void S352( )
      {
         /* 'DOPREVISUALIZARCRIPTOFORMATODORREVO' Routine */
         new imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      /// <summary>
      /// Asks imprimirrecibopago for a receipt URL and opens it in a new window through AV50Window.
      /// </summary>
      protected void S362( )
      {
         /* 'DOLINKRECIBOPAGO' Routine */
         GXt_char3 = AV166ReciboURL;
         // A217CveEntidadControl is passed by ref, so after this call the current row attribute
         // holds whatever value the procedure leaves in it. The URL comes back through the out
         // parameter.
         new imprimirrecibopago(context ).execute(  A7CveFteMT,  ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
         AV166ReciboURL = GXt_char3;
         AV50Window.Url = AV166ReciboURL;
         // The window is opened with the URL copied from GXt_char3, so an empty result opens a
         // window with an empty Url.
         context.NewWindow(AV50Window);
      }

      /// <summary>
      /// Restores the grid state, ordering, page size and current page. The state is read from the
      /// session first and from loadgridstate only when the session entry is empty. The ordering is
      /// applied before S232 runs.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV54Session.Get(AV306Pgmname+"GridState"), "") == 0 )
         {
            // The session key and the key passed to loadgridstate are both AV306Pgmname +
            // "GridState", so both sources refer to the same state.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV306Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV54Session.Get(AV306Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering values are copied out of the state and sent to the client. AV13OrderedBy
         // is formatted with up to 4 digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // A page size that is blank after trimming leaves subGrid_Rows as it was. Otherwise Val
         // parses it with "." as the decimal separator, so "25" sets 25 rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The GRID_Rows hidden field gives the client the new page size, written by NToC with
            // up to 6 digits.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The current page is restored after the page size, since which rows a page number covers
         // depends on the number of rows per page.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
