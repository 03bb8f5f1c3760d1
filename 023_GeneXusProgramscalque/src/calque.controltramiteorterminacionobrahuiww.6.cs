/*
 * Runs the row actions of a grid of control records, each keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. Some routines open another page with that key in the query string, and
 * others call a procedure with the key. Cancellation takes two steps: S272 copies the row key into
 * the _Selected fields and opens a confirm panel, and S352 later passes those saved fields to the
 * cancel procedure. S182 restores ordering, page size and current page from a saved grid state.
 */
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Http.Server;
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Web.Security;
using GeneXus.Html;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Web;
using GeneXus.Serialization;
using GeneXus.Configuration;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Passed as the last argument to the print, reprint and preview procedures.
      /// </summary>
      private short AV33IdPantallaNumerico ;
      /// <summary>
      /// Together with the other _Selected fields, holds the key captured by S272, so S352 cancels
      /// that row and not whatever the A fields hold when it runs.
      /// </summary>
      private int AV78ControlTramiteORId_Selected ;
      private int A528ControlTramiteORId ;
      private string AV76CveFteMT_Selected ;
      private string A7CveFteMT ;
      private string GXt_char3 ;
      private string AV77CveEntidadControl_Selected ;
      private string A217CveEntidadControl ;
      private string AV82ReciboURL ;
      private GeneXus.Http.IGxSession AV54Session ;
      private GeneXus.Application.GXWindow AV50Window ;
      protected void S262( )
      {
         /* 'UPD' Routine */
         CallWebObject(formatLink("calque.controltramiteorterminacionobrahui.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S272( )
      {
         /* 'DOCONFIRMCANCELAR' Routine */
         AV76CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV76CveFteMT_Selected", AV76CveFteMT_Selected);
         AV77CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV77CveEntidadControl_Selected", AV77CveEntidadControl_Selected);
         AV78ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent to the client as trimmed text of up to 8 digits with no decimals.
         AssignAttri("", false, "AV78ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV78ControlTramiteORId_Selected), 8, 0));
         // Only opens the confirm panel; the cancel itself is done by S352 with the values saved
         // above.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      protected void S352( )
      {
         /* 'DOCANCELAR' Routine */
         new calque.cancelarcontroltramiteor(context ).execute(  AV76CveFteMT_Selected,  AV77CveEntidadControl_Selected,  AV78ControlTramiteORId_Selected) ;
      }

      protected void S282( )
      {
         /* 'CANCELARLIBERACION' Routine */
         new calque.cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'IMPRIMIRPASECAJA' Routine */
         new calque.imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S302( )
      {
         /* 'IMPRIMIRENTREGA' Routine */
         new calque.imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S312( )
      {
         /* 'DOREIMPRIMIRPASECAJA' Routine */
         new calque.reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S322( )
      {
         /* 'DOENTREGARDOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S332( )
      {
         /* 'DOIMPRIMIRVISTAPREVIAPARACRIPTO' Routine */
         new calque.imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S342( )
      {
         /* 'IMPRIMIRRECIBO' Routine */
         GXt_char3 = AV82ReciboURL;
         // GXt_char3 receives the out value. A217CveEntidadControl goes by ref, so the procedure
         // may change the current row's entity value.
         new calque.imprimirrecibopago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
         AV82ReciboURL = GXt_char3;
         AV50Window.Url = AV82ReciboURL;
         // Opens the URL returned by the procedure in a new browser window.
         context.NewWindow(AV50Window);
      }

      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV54Session.Get(AV229Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV54Session.Get(AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         // Stops here if S232 asked to leave the calling routine.
         if (returnInSub) return;
         // Page size is applied only when non-blank. Val parses it with "." as the decimal
         // separator, so "25" gives 25 rows, which are also written to the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, ".")) ;
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the saved page after the page size is set, since a page number depends on the
         // rows per page.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
