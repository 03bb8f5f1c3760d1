/*
 * Part of a web list page that manages dynamic filter rows, saved filters, saved grid state and
 * the actions offered on each grid row, for records keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. S162 shows only the input that matches the fifth filter row's selector.
 * S222 resets filter rows two through five and calls S132, S142, S152 and S162 after each row is
 * reset. S242 also clears the first row and the saved grid state's dynamic filters. Row actions
 * either navigate with CallWebObject, using a comma-separated query string, or call calque
 * procedures with the current row's key. S182 restores ordering, page size and current page from
 * the session, or from the persisted store when the session holds nothing. The subroutines share
 * the returnInSub flag, and each caller returns early after a nested call if it is set.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Json;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Services;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcertificadodeslindeww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility routine for filter row five. It first hides every input of the row, including
      /// the operator combo. It then shows only the controls that the current
      /// AV128DynamicFiltersSelector5 value calls for. A selector that matches no branch leaves the
      /// whole row's inputs hidden. For example, "CONTROLTRAMITEORID" ends with
      /// edtavControltramiteorid5 and cmbavDynamicfiltersoperator5 visible, while
      /// "CONTROLTRAMITEORESTATUS" ends with only cmbavControltramiteorestatus5 visible.
      /// </summary>
      protected void S162( )
      {
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus5)).Visible = 0;
         // Every change to Visible is followed by an AssignProp call with the same value,
         // formatted as "0" or "1", so the client gets the same state as the server side.
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus5)).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorpagoestatus5)).Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorpagoestatus5)).Visible), 5, 0), true);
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
         ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteordocumentoestatus5)).Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteordocumentoestatus5)).Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
         edtavCattramitesdudescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         // The branches are exclusive, so at most one value input is shown. The three status
         // selectors (ESTATUS, PAGOESTATUS, DOCUMENTOESTATUS) show only their combo. The id, text
         // and date selectors also show the operator combo.
         if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus5)).Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorestatus5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorpagoestatus5)).Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteorpagoestatus5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the two date selectors, a table control is toggled instead of a single edit
            // field.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            ((GeneXus.WebControls.GXWebControl)(cmbavControltramiteordocumentoestatus5)).Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavControltramiteordocumentoestatus5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV128DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            ((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)(cmbavDynamicfiltersoperator5)).Visible), 5, 0), true);
         }
      }

      protected void S222( )
      {
         // The reset runs row by row. A row is disabled, its selector is set to
         // "CONTROLTRAMITEORESTATUS" and its status value is emptied, all before that row's
         // visibility routine is called, so the routine sees the reset selector.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         // S132 is called right after row two's variables are reset. If it sets returnInSub, rows
         // three to five are left unchanged.
         S132( ) ;
         if (returnInSub) return;
         AV95DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV95DynamicFiltersEnabled3", AV95DynamicFiltersEnabled3);
         AV96DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
         AV98ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
         S142( ) ;
         if (returnInSub) return;
         AV111DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV111DynamicFiltersEnabled4", AV111DynamicFiltersEnabled4);
         AV112DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
         AV114ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
         S152( ) ;
         if (returnInSub) return;
         AV127DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV127DynamicFiltersEnabled5", AV127DynamicFiltersEnabled5);
         AV128DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
         AV130ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
         // With the selector just set to "CONTROLTRAMITEORESTATUS", S162 leaves only
         // cmbavControltramiteorestatus5 visible in row five.
         S162( ) ;
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV55ManageFiltersData;
         // Passes the storage key, a script template and the internal name of the dynamic filters
         // table. The saved filter list comes back through the out argument into the GXt_
         // temporary, and is then copied into AV55ManageFiltersData.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORCertificadoDeslindeWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4);
         AV55ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         // The first filter row is reset to the same default selector and empty status value used
         // for the other rows in S222.
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         // S122 runs after row one is reset, and S222 then resets rows two to five. An early
         // return from either step leaves the grid state's filters in place.
         S122( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // The dynamic filters in AV10GridState are emptied only after all form variables are
         // reset. S232 then runs with both the form and the grid state cleared.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if (returnInSub) return;
      }

      protected void S252( )
      {
         /* 'CLICKONROW' Routine */
         CallWebObject(formatLink("calque.controltramiteorcertificadodeslindeview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         // Every routine here that navigates with CallWebObject sets context.wjLocDisableFrm to 1
         // right after the call.
         context.wjLocDisableFrm = 1;
      }

      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("calque.controltramiteorcertificadodeslinde.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0))) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S272( )
      {
         /* 'DOCANCEL' Routine */
         AV76CveFteMT_Selected = A7CveFteMT;
         // Copies the current row's key into the _Selected variables and sends each one to the
         // client. S342 later reads only these copies, so they must be set before the confirm
         // panel is shown.
         AssignAttri("", false, "AV76CveFteMT_Selected", AV76CveFteMT_Selected);
         AV77CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV77CveEntidadControl_Selected", AV77CveEntidadControl_Selected);
         AV78ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The numeric id is sent as text of up to 8 digits with no leading blanks.
         AssignAttri("", false, "AV78ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV78ControlTramiteORId_Selected), 8, 0));
         // Only asks the DVELOP_CONFIRMPANEL_CANCELAR control to confirm. No record is cancelled
         // here.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      protected void S342( )
      {
         /* 'DO CONFIRM_CANCELACION' Routine */
         new calque.cancelarcontroltramiteor(context ).execute(  AV76CveFteMT_Selected,  AV77CveEntidadControl_Selected,  AV78ControlTramiteORId_Selected) ;
      }

      protected void S282( )
      {
         /* 'DOCANCELLIBERACION' Routine */
         new calque.cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'DOEDIT' Routine */
         CallWebObject(formatLink("calque.controltramiteorcertificadodeslinde.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0))) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         /* 'DOSUBSEQUENTIMPRESSION' Routine */
         new calque.imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S312( )
      {
         /* 'DOIMPRIMIR' Routine */
         new calque.imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
         // After printing, an Ajax refresh is requested. S322, the reprint action, does not
         // request one.
         context.DoAjaxRefresh();
      }

      protected void S322( )
      {
         /* 'DOREIMPRIMIR' Routine */
         new calque.reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S332( )
      {
         /* 'DOENTREGA' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0))) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV54Session.Get(AV225Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV54Session.Get(AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is restored first, and each value is mirrored to the client. AV13OrderedBy is
         // sent as text of up to 4 digits.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S232 runs after ordering is restored and before the page size is applied. Its
         // returnInSub check can skip both the page size and the page move.
         S232( ) ;
         if (returnInSub) return;
         // A blank or whitespace-only page size keeps the current subGrid_Rows. For example, "20"
         // sets subGrid_Rows to 20, parsed with "." as the decimal separator.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            // The new row count is also written to the GRID_Rows hidden field as text of up to 6
            // digits, so the client gets the restored page size.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The saved current page is applied last, after the page size has been set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }
   }

}
