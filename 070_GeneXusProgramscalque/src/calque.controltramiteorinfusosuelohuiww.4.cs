/*
 * Routines for a list screen whose actions work on the current grid row, identified by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. Navigating routines build a query string from
 * these keys, call CallWebObject and then set context.wjLocDisableFrm to 1. Other routines pass
 * the keys to a procedure, and some then trigger an Ajax refresh. Cancelling takes two steps: S282
 * saves the row key into the _Selected fields and opens a confirm panel, and S372 later cancels
 * using those saved fields. S182 restores ordering, page size and current page from session or
 * stored grid state.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the detail page in "UPD" mode. The query string is the mode followed by the three
      /// keys, separated by commas. The numeric id goes through LTrimStr with 8 digits and no
      /// decimals, so 42 becomes "42".
      /// </summary>
      protected void S262( )
      {
         /* 'UPDATE' Routine */
         CallWebObject(formatLink("calque.controltramiteorinfusosuelohui.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         // Set after the navigation call, the same way as in the other navigating routines.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same link as S262, but with the "DSP" mode token.
      /// </summary>
      protected void S272( )
      {
         /* 'DISPLAY' Routine */
         CallWebObject(formatLink("calque.controltramiteorinfusosuelohui.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      protected void S282( )
      {
         /* 'DOCANCELAR' Routine */
         AV91CveFteMT_Selected = A7CveFteMT;
         // AssignAttri sends each saved value to the client under the field's name.
         AssignAttri("", false, "AV91CveFteMT_Selected", AV91CveFteMT_Selected);
         AV92CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV92CveEntidadControl_Selected", AV92CveEntidadControl_Selected);
         AV93ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The integer id is sent as text, formatted by LTrimStr with 8 digits and no decimals.
         AssignAttri("", false, "AV93ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV93ControlTramiteORId_Selected), 8, 0));
         // Only asks for confirmation here. The cancel itself runs in S372, which reads the saved
         // _Selected fields rather than the row attributes.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      /// <summary>
      /// Depends on S282 having filled the three _Selected fields. Otherwise it passes whatever
      /// values they still hold.
      /// </summary>
      protected void S372( )
      {
         /* 'CALLCANCELAR' Routine */
         new cancelarcontroltramiteor(context ).execute(  AV91CveFteMT_Selected,  AV92CveEntidadControl_Selected,  AV93ControlTramiteORId_Selected) ;
      }

      protected void S292( )
      {
         /* 'DORESTART' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// The entity key and the id are passed by ref, so the procedure can change the row
      /// attributes.
      /// </summary>
      protected void S302( )
      {
         /* 'DORELEASE' Routine */
         new liberarsolicitudparapago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId) ;
         context.DoAjaxRefresh();
      }

      protected void S312( )
      {
         /* 'DOPRINTPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Also passes AV33IdPantallaNumerico as the fourth argument, as S332 and S352 do.
      /// </summary>
      protected void S322( )
      {
         /* 'DOIMPRIMIRORDENPAGO' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S332( )
      {
         /* 'DOREIMPRIMIRORDENPAGO' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S342( )
      {
         /* 'DOASISTENTEENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,8,0)));
         context.wjLocDisableFrm = 1;
      }

      protected void S352( )
      {
         /* 'DOIMPRIMEVISPREVCRIPTOFORMHUI' Routine */
         new imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S362( )
      {
         /* 'DOIMPRIMIRRECIBOPAGO' Routine */
         GXt_char3 = AV181ReciboURL;
         // GXt_char3 receives the out parameter. Because it is an out argument, the copy of
         // AV181ReciboURL placed in it just before is not an input to the call.
         new imprimirrecibopago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
         AV181ReciboURL = GXt_char3;
         // Opens a new browser window at the URL returned by the procedure.
         AV50Window.Url = AV181ReciboURL;
         context.NewWindow(AV50Window);
      }

      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV54Session.Get(AV323Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry under Pgmname+"GridState" means nothing has been cached in
            // this session. In that case the state is loaded through the loadgridstate procedure
            // instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV323Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV54Session.Get(AV323Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'UPDATECURRENTAREA' */
         S232 ();
         // If S232 set returnInSub, S182 stops here, and page size and page stay unchanged. The
         // flag stays true so the caller also stops.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Page size is applied only when its text is not blank. Val parses it with "." as the
         // decimal separator, so "25" gives 25 rows, which is also written to the hidden GRID_Rows
         // field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the saved page after any page size has been applied.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      private short AV33IdPantallaNumerico ;
      /// <summary>
      /// This field and the other _Selected fields hold the row key between S282 and S372.
      /// </summary>
      private int AV93ControlTramiteORId_Selected ;
      private int A528ControlTramiteORId ;
      private String AV91CveFteMT_Selected ;
      private String A7CveFteMT ;
      private String GXt_char3 ;
      private String AV92CveEntidadControl_Selected ;
      private String A217CveEntidadControl ;
      private String AV181ReciboURL ;
      private IGxSession AV54Session ;
      private GXWindow AV50Window ;
   }

}
