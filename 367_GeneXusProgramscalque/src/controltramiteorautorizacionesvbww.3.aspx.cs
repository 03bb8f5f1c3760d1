/*
 * Builds the fifth dynamic filter row and resets the filter rows of a web grid page over
 * authorization records, and runs actions on the grid's current record. The filter routines show
 * or hide input controls according to each row's selected filter name. They also reset rows two to
 * five to "status = VB", load saved filters, and rebuild grid state from the session or from
 * stored state. The action routines pass the current row's key attributes (A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId, and sometimes A1070ControlTramiteORPantallaId) to
 * procedures or build a link to another page. Subroutines share the returnInSub flag, and callers
 * check it after each call to stop early.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Base;
using System.Web.SessionState;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionesvbww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hides every control of the fifth filter row, then shows only the one that matches
		/// AV68DynamicFiltersSelector5. Every change is pushed to the client through AssignProp. If
		/// the selector matches none of the names, all controls stay hidden. For example, selector
		/// "CONTROLTRAMITEORID" leaves the id edit and the operator combo visible.
		/// </summary>
		protected void S162( )
		{
			cmbavControltramiteorestatus5.Visible = 0;
			// The visibility is sent as text: LTrimStr with length 5 and no decimals turns 0 into
			// "0".
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
			cmbavControltramiteorpagoestatus5.Visible = 0;
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
			dynavCveentidadcontrol5.Visible = 0;
			AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol5.Visible), 5, 0), true);
			edtavControltramiteorid5_Visible = 0;
			AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
			tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
			edtavControltramiteorprediocvecatastral5_Visible = 0;
			AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
			edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
			AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
			edtavCattramitesdudescripcion5_Visible = 0;
			AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
			edtavCattramitesduvariantedescripcion5_Visible = 0;
			AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// The branches are exclusive. Only the first selector that compares equal has its
			// control shown again.
			if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				// The two status selectors show only their combo. The operator combo stays hidden
				// for them, unlike every other branch below.
				cmbavControltramiteorestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CVEENTIDADCONTROL") == 0 )
			{
				// From this branch on, each selector shows its own control together with the
				// shared operator combo for row five.
				dynavCveentidadcontrol5.Visible = 1;
				AssignProp("", false, dynavCveentidadcontrol5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCveentidadcontrol5.Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
			{
				edtavControltramiteorid5_Visible = 1;
				AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral5_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV68DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				edtavCattramitesduvariantedescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets filter rows two to five to the same default: disabled, selector on status, value
		/// "VB". After each row, the row's routine is called. Each value change is also sent to the
		/// client with AssignAttri.
		/// </summary>
		protected void S222( )
		{
			AV28DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV28DynamicFiltersEnabled2", AV28DynamicFiltersEnabled2);
			AV29DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV29DynamicFiltersSelector2", AV29DynamicFiltersSelector2);
			AV31ControlTramiteOREstatus2 = "VB";
			AssignAttri("", false, "AV31ControlTramiteOREstatus2", AV31ControlTramiteOREstatus2);
			// returnInSub is checked after each call. If the called routine set it, the rows after
			// this one keep their old values.
			S132 ();
			if (returnInSub) return;
			AV41DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV41DynamicFiltersEnabled3", AV41DynamicFiltersEnabled3);
			AV42DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV42DynamicFiltersSelector3", AV42DynamicFiltersSelector3);
			AV44ControlTramiteOREstatus3 = "VB";
			AssignAttri("", false, "AV44ControlTramiteOREstatus3", AV44ControlTramiteOREstatus3);
			S142 ();
			if (returnInSub) return;
			AV54DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV54DynamicFiltersEnabled4", AV54DynamicFiltersEnabled4);
			AV55DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV55DynamicFiltersSelector4", AV55DynamicFiltersSelector4);
			AV57ControlTramiteOREstatus4 = "VB";
			AssignAttri("", false, "AV57ControlTramiteOREstatus4", AV57ControlTramiteOREstatus4);
			S152 ();
			if (returnInSub) return;
			AV67DynamicFiltersEnabled5 = false;
			AssignAttri("", false, "AV67DynamicFiltersEnabled5", AV67DynamicFiltersEnabled5);
			AV68DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV68DynamicFiltersSelector5", AV68DynamicFiltersSelector5);
			AV70ControlTramiteOREstatus5 = "VB";
			AssignAttri("", false, "AV70ControlTramiteOREstatus5", AV70ControlTramiteOREstatus5);
			// Applies the fifth row's visibility to the defaults just set, so only the status
			// combo stays visible in that row.
			S162 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			 /* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5 = AV101ManageFiltersData;
			// The procedure gets a key for the saved filters, a script template with a '%1'
			// placeholder, and the internal name of the dynamic filters table. It fills the list
			// through an out argument.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORAutorizacionesVBWWFilters",  "WWPDynFilterHideAll_AL('%1', 5, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5) ;
			// The result is staged through the GXt_ temporary and then copied back into
			// AV101ManageFiltersData.
			AV101ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item5;
		}

		/// <summary>
		/// Clears all filters. Row one is set to status "VB" before S122 runs, and rows two to five
		/// are reset by S222.
		/// </summary>
		protected void S242( )
		{
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV18ControlTramiteOREstatus1 = "VB";
			AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
			S122 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// The saved dynamic filters in the grid state are emptied after the rows are reset and
			// before S232 runs.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			S232 ();
			if (returnInSub) return;
		}

		protected void S252( )
		{
			// Passes the four key attributes of the current row to the obtenermododisplay
			// procedure.
			new obtenermododisplay(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1070ControlTramiteORPantallaId) ;
		}

		protected void S262( )
		{
			// Builds the view link from four comma-separated, URL-encoded keys. The numeric ids
			// are formatted by Str with widths 9 and 4 and then right-trimmed.
			CallWebObject(formatLink("calque.controltramiteorautorizacionesvbview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.Str( (decimal)(A528ControlTramiteORId), 9, 0))) + "," + UrlEncode(StringUtil.RTrim(StringUtil.Str( (decimal)(A1070ControlTramiteORPantallaId), 4, 0))));
			// Each navigation routine in this class sets wjLocDisableFrm to 1 right after
			// CallWebObject.
			context.wjLocDisableFrm = 1;
		}

		protected void S272( )
		{
			// This link carries three keys, and the third is A459CatTramitesDUId, not the record
			// id used by the other links.
			CallWebObject(formatLink("calque.mensajedevalidacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.Str( (decimal)(A459CatTramitesDUId), 9, 0))));
			context.wjLocDisableFrm = 1;
		}

		protected void S282( )
		{
			 /* 'ACCIONAPROBAR' Routine */
			new aprobarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		/// <summary>
		/// Reject by link: opens the rejection wizard with the record's three keys. S302 instead
		/// calls the reject procedure directly.
		/// </summary>
		protected void S292( )
		{
			 /* 'ACCIONRECHAZAR' Routine */
			CallWebObject(formatLink("calque.asistentecontroltramiteorrechazosolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.RTrim(StringUtil.Str( (decimal)(A528ControlTramiteORId), 9, 0))));
			context.wjLocDisableFrm = 1;
		}

		protected void S302( )
		{
			// Rejects the record at once through the rechazarcontroltramiteor procedure, with no
			// page shown in between.
			new rechazarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		protected void S312( )
		{
			 /* 'ACCIONIMPRIMIR' Routine */
			new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
		}

		/// <summary>
		/// Same arguments as the print routine above, with the screen id cast to short in the same
		/// way.
		/// </summary>
		protected void S322( )
		{
			 /* 'ACCIONREIMPRIMIR' Routine */
			new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
		}

		/// <summary>
		/// Passes the same four keys, with the screen id cast to short, to the print preview
		/// procedure.
		/// </summary>
		protected void S332( )
		{
			new imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
		}

		/// <summary>
		/// Gets a receipt URL for the current record and opens it in a new window.
		/// </summary>
		protected void S342( )
		{
			GXt_char4 = AV112ReciboURL;
			// A217CveEntidadControl is passed by ref, so the procedure may change the current
			// row's entity key. The URL comes back through the out temporary GXt_char4.
			new imprimirrecibopago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char4) ;
			AV112ReciboURL = GXt_char4;
			// The window object takes the URL before NewWindow is called, so the new window opens
			// at the receipt address.
			AV96Window.Url = AV112ReciboURL;
			context.NewWindow(AV96Window);
		}

		/// <summary>
		/// Restores the grid state. The session copy under the program name plus "GridState" wins.
		/// An empty session value makes it load the stored state under the same key.
		/// </summary>
		protected void S182( )
		{
			if ( StringUtil.StrCmp(AV100Session.Get(AV181Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV181Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV100Session.Get(AV181Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Ordering is read from the state and sent to the client before S232 runs.
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			S232 ();
			if (returnInSub) return;
			// The page size is changed only when the stored value is not blank. Otherwise
			// subGrid_Rows keeps its current value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
			{
				// The text is parsed with "." as the decimal separator. For example, "20" gives 20
				// rows, and the hidden GRID_Rows field is written as "20".
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// Jumps to the saved current page only after the row count is set, so the page is
			// counted with the restored size.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
		}
	}

}
