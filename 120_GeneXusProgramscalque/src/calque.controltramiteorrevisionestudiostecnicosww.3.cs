/*
 * Runs the per-row actions of a grid of control trámite OR records, then restores the grid's saved
 * state. Each row action either opens another web object, passing the row's key values
 * (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) in the query string, or runs a
 * procedure with those keys. Cancel is split in two: S282 copies the row keys into the _Selected
 * variables and opens a confirmation panel, and S372 runs the cancel procedure on those copies.
 * S182 reloads ordering, page size and current page from the session or from persisted state.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea
   {
      /// <summary>
      /// The query string is positional: mode, source key, entity key and id. The id is written by
      /// LTrimStr with up to 8 digits and no decimals, so id 42 becomes "42", and each part is
      /// URL-encoded.
      /// </summary>
      protected void S262( )
      {
         /* 'DOSELECT' Routine */
         CallWebObject(formatLink("calque.controltramiteorrevisionestudiostecnicos.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds the same URL as S262, with the same "UPD" mode value.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("calque.controltramiteorrevisionestudiostecnicos.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      protected void S282( )
      {
         /* 'DOCANCEL' Routine */
         AV129CveFteMT_Selected = A7CveFteMT;
         // Each AssignAttri registers the changed variable with the page state, so the saved keys
         // are still available after the confirmation round trip.
         AssignAttri("", false, "AV129CveFteMT_Selected", AV129CveFteMT_Selected);
         AV130CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV130CveEntidadControl_Selected", AV130CveEntidadControl_Selected);
         AV131ControlTramiteORId_Selected = A528ControlTramiteORId;
         AssignAttri("", false, "AV131ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV131ControlTramiteORId_Selected), 8, 0));
         // Only opens the confirmation panel. No cancellation happens here.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      protected void S372( )
      {
         // Uses the _Selected copies rather than the row attributes, so the cancel applies to the
         // row that was chosen when confirmation was requested.
         new cancelarcontroltramiteor(context).execute(  AV129CveFteMT_Selected,  AV130CveEntidadControl_Selected,  AV131ControlTramiteORId_Selected) ;
      }

      protected void S292( )
      {
         /* 'DOCANCELLIBERACIONDECONTROLTRAMITEOR' Routine */
         new cancelarliberacioncontroltramiteor(context).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S302( )
      {
         /* 'DOLIBERAR' Routine */
         new liberarsolicitudparapago(context).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId) ;
         context.DoAjaxRefresh();
      }

      protected void S312( )
      {
         /* 'DOIMPRIMIR' Routine */
         new imprimircontroltramiteor(context).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV97IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S322( )
      {
         /* 'DOMOSTRARPASEALACAJA' Routine */
         new imprimirpasecajacontroltramiteor(context).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S332( )
      {
         /* 'DOREIMPRIMIR' Routine */
         new reimprimircontroltramiteor(context).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV97IdPantallaNumerico) ;
      }

      protected void S342( )
      {
         /* 'DOENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      protected void S352( )
      {
         /* 'DOVISTAPREVIACRIPTO' Routine */
         new imprimevistapreviacriptoformadravevan(context).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV97IdPantallaNumerico) ;
      }

      protected void S362( )
      {
         /* 'DOIMPRIMIRRECIBOPAGO' Routine */
         GXt_char3 = AV132ReciboURL;
         // The temporary GXt_char3 receives the out parameter. It is then copied into
         // AV132ReciboURL, which is opened in a new browser window.
         new imprimirrecibopago(context).execute( A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
         AV132ReciboURL = GXt_char3;
         AV115Window.Url = AV132ReciboURL;
         context.NewWindow(AV115Window);
      }

      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV119Session.Get(AV214Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV214Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV119Session.Get(AV214Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'DOUPDATEDEPENDENTS' */
         S232 ();
         // If S232 asks to leave, S182 returns before page size and current page are restored.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Page size is applied only when it is not blank. It is parsed with "." as the decimal
         // separator, so "20" gives 20 rows, and the result is written to the hidden field
         // GRID_Rows.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs after the page size is set, because which rows a page number refers to depends on
         // the rows per page.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
