/*
 * Handles row actions for a grid of tramite control records. Most routines act on the current
 * row's key trio A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, either opening a
 * popup page with those keys in the query string or passing them to a procedure. Cancellation
 * takes two steps: S282 copies the keys into the AV..._Selected fields and opens a confirm panel,
 * and S372 later cancels using those stored copies. S182 restores the grid's ordering, page size
 * and current page.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadusosuelohuiww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Opens the tramite page in "UPD" mode with the row's three keys as comma-separated,
		/// URL-encoded parameters; S272 builds the identical link.
		/// </summary>
		protected void S262( )
		{
			/* 'PRINTRECIBO' Routine */
			context.PopUp(formatLink("calque.controltramiteorfactibilidadusosuelohui.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId), new Object[] {});
			context.wjLocDisableFrm = 1;
		}

		protected void S272( )
		{
			/* 'MODIFICAR' Routine */
			context.PopUp(formatLink("calque.controltramiteorfactibilidadusosuelohui.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId), new Object[] {});
			context.wjLocDisableFrm = 1;
		}

		protected void S282( )
		{
			/* 'CANCELARCONTROLTRAMITEOR' Routine */
			AV76CveFteMT_Selected = A7CveFteMT;
			// AssignAttri pushes each copied key to the client so the values are still there when
			// the confirm panel's answer reaches S372.
			AssignAttri("", false, "AV76CveFteMT_Selected", AV76CveFteMT_Selected);
			AV77CveEntidadControl_Selected = A217CveEntidadControl;
			AssignAttri("", false, "AV77CveEntidadControl_Selected", AV77CveEntidadControl_Selected);
			AV78ControlTramiteORId_Selected = A528ControlTramiteORId;
			// The numeric id is sent as text via LTrimStr with 8 digits and no decimals, so 42
			// becomes "42".
			AssignAttri("", false, "AV78ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV78ControlTramiteORId_Selected), 8, 0));
			this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
		}

		protected void S372( )
		{
			/* 'DOCANCELARCONTROLTRAMITEOR' Routine */
			new cancelarcontroltramiteor(context ).execute(  AV76CveFteMT_Selected,  AV77CveEntidadControl_Selected,  AV78ControlTramiteORId_Selected) ;
		}

		protected void S292( )
		{
			/* 'CANCELARLIBERACIONCONTROLTRAMITEOR' Routine */
			new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		protected void S302( )
		{
			/* 'LIBERARPARAPAGO' Routine */
			new liberarsolicitudparapago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId) ;
			context.DoAjaxRefresh();
		}

		protected void S312( )
		{
			/* 'PRINTPASEDECAJA' Routine */
			new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		protected void S322( )
		{
			/* 'IMPRIMIR' Routine */
			new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
			context.DoAjaxRefresh();
		}

		protected void S332( )
		{
			/* 'REIMPRIMIR' Routine */
			new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
		}

		protected void S342( )
		{
			/* 'DOCUMENTOSENTREGADOSPORINGRESAR' Routine */
			context.PopUp(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId), new Object[] {});
			context.wjLocDisableFrm = 1;
		}

		protected void S352( )
		{
			/* 'IMPRIMR VISTA PREVIA' Routine */
			new imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
		}

		protected void S362( )
		{
			/* 'IMPRIMIRRECIBO' Routine */
			GXt_char3 = AV79ReciboURL;
			// The receipt URL comes back through the out parameter into the temporary GXt_char3,
			// then is copied into AV79ReciboURL and opened in a new window.
			new imprimirrecibopago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
			AV79ReciboURL = GXt_char3;
			AV50Window.Url = AV79ReciboURL;
			context.NewWindow(AV50Window);
		}

		protected void S182( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV54Session.Get( AV226Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV226Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV54Session.Get(AV226Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			S232 ();
			// Stops restoring if S232 set returnInSub.
			if (returnInSub) return;
			// A blank page size leaves subGrid_Rows as it is; a value like "25" sets 25 rows and
			// updates the GRID_Rows hidden field.
			if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)), "") != 0 )
			{
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// The page jump runs last, after ordering and page size are applied.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
		}
   }
}
