/*
 * Holds part of a web grid page's logic: subroutines that manage the dynamic filter rows, restore
 * the saved grid state and act on the grid's current record. S162 shows the controls of filter row
 * 5 that match its selector. S222 resets rows 2 to 5 to the status selector and calls each row's
 * visibility routine. S242 also resets row 1 and empties the grid state's dynamic filter list. Row
 * actions read the key fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId and
 * either open another page or run a procedure. Cancelling takes two steps: S272 stores the key and
 * opens a confirm panel, and S332 later cancels using that stored key.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Stats;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Drawing.Imaging;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosueloww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void S162( )
		{
			/* Shows the controls of dynamic filter 5 for its selector */
			cmbavControltramiteorestatus5.Visible = 0;
			// AssignProp sends the new Visible value to the client as a left-trimmed string of at
			// most 5 digits, so 0 is sent as "0". Each hide below is sent the same way so the
			// client matches the server.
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
			// The operator combo starts hidden as well. Only the text, id and date selectors turn
			// it back on below. The three status combos leave it hidden.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// StrCmp returns 0 only on an exact match. A selector that matches none of these
			// branches leaves every control of row 5 hidden.
			if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
			{
				cmbavControltramiteorestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
			{
				cmbavControltramiteorpagoestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
			{
				edtavControltramiteorid5_Visible = 1;
				AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
				// The id filter takes an operator, so its combo is shown along with the edit
				// field.
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Date filters show a whole table rather than one edit field, which suggests a
				// range input. The operator combo is shown with it.
				tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				edtavControltramiteorprediocvecatastral5_Visible = 1;
				AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				edtavControltramiteordocumentofolio5_Visible = 1;
				AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
			{
				cmbavControltramiteordocumentoestatus5.Visible = 1;
				AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
			{
				edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
				AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				edtavCattramitesdudescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
			else if ( StringUtil.StrCmp(AV242DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				edtavCattramitesduvariantedescripcion5_Visible = 1;
				AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator5.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			}
		}

		protected void S222( )
		{
			/* 'CLEANUPDYNAMICFILTERS2' Routine */
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			// Each row is reset the same way: it is disabled, its selector is set to
			// CONTROLTRAMITEORESTATUS and its status value is emptied. Only the status value is
			// cleared here, and the other filter values of the row keep their contents.
			AV23DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			AV191ControlTramiteOREstatus2 = "";
			AssignAttri("", false, "AV191ControlTramiteOREstatus2", AV191ControlTramiteOREstatus2);
			// S132 is called right after row 2's selector changes, in the same place S162 takes
			// for row 5. Calling it in this order makes the row's visibility follow the new
			// selector.
			S132 ();
			// If a called subroutine sets returnInSub, the rest of this routine is skipped. This
			// passes the early exit up to the caller.
			if (returnInSub) return;
			AV29DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
			AV30DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
			AV193ControlTramiteOREstatus3 = "";
			AssignAttri("", false, "AV193ControlTramiteOREstatus3", AV193ControlTramiteOREstatus3);
			S142 ();
			if (returnInSub) return;
			AV225DynamicFiltersEnabled4 = false;
			AssignAttri("", false, "AV225DynamicFiltersEnabled4", AV225DynamicFiltersEnabled4);
			AV226DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
			AV228ControlTramiteOREstatus4 = "";
			AssignAttri("", false, "AV228ControlTramiteOREstatus4", AV228ControlTramiteOREstatus4);
			S152 ();
			if (returnInSub) return;
			AV241DynamicFiltersEnabled5 = false;
			AssignAttri("", false, "AV241DynamicFiltersEnabled5", AV241DynamicFiltersEnabled5);
			AV242DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
			AV244ControlTramiteOREstatus5 = "";
			AssignAttri("", false, "AV244ControlTramiteOREstatus5", AV244ControlTramiteOREstatus5);
			S162 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV59ManageFiltersData;
			// The saved filter list is looked up under this key string. The script template and
			// the filter table's internal name are passed along to the procedure. The result comes
			// back through the out argument into a temporary, which is then copied to
			// AV59ManageFiltersData.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORUsoSueloWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
			AV59ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
		}

		protected void S242( )
		{
			/* 'CLEANFILTERS' Routine */
			AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			AV189ControlTramiteOREstatus1 = "";
			AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
			S122 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'CLEANUPDYNAMICFILTERS2' */
			S222 ();
			if (returnInSub) return;
			// The grid state's dynamic filter collection is emptied before RESETDYNAMICFILTERS
			// runs. This keeps the cleared filters from coming back out of the state.
			AV10GridState.gxTpr_Dynamicfilters.Clear();
			/* Execute user subroutine: 'RESETDYNAMICFILTERS' */
			S232 ();
			if (returnInSub) return;
		}

		protected void S252( )
		{
			/* Opens the view page of the current record */
			CallWebObject(formatLink("calque.controltramiteorusosueloview.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
			context.wjLocDisableFrm = 1;
		}

		protected void S262( )
		{
			/* 'DOUPDATE' Routine */
			CallWebObject(formatLink("calque.controltramiteorusosuelo.aspx")+"?"+UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
			context.wjLocDisableFrm = 1;
		}

		protected void S272( )
		{
			/* 'DOCANCELAR' Routine */
			AV198CveFteMT_Selected = A7CveFteMT;
			AssignAttri("", false, "AV198CveFteMT_Selected", AV198CveFteMT_Selected);
			AV199CveEntidadControl_Selected = A217CveEntidadControl;
			AssignAttri("", false, "AV199CveEntidadControl_Selected", AV199CveEntidadControl_Selected);
			AV200ControlTramiteORId_Selected = A528ControlTramiteORId;
			// The id is sent to the client as text of at most 8 digits.
			AssignAttri("", false, "AV200ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV200ControlTramiteORId_Selected), 8, 0));
			// This only opens the confirm panel, and nothing is cancelled yet. The actual
			// cancellation is left to S332.
			this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
		}

		protected void S332( )
		{
			/* 'DOCONFIRMCANCELAR' Routine */
			new cancelarcontroltramiteor(context ).execute(  AV198CveFteMT_Selected,  AV199CveEntidadControl_Selected,  AV200ControlTramiteORId_Selected) ;
		}

		protected void S282( )
		{
			/* Cancels the release of the current record */
			new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		protected void S292( )
		{
			/* Prints the cashier pass of the current record */
			new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
		}

		protected void S302( )
		{
			/* Prints the current record and refreshes the page */
			new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV179IdPantallaNumerico) ;
			context.DoAjaxRefresh();
		}

		protected void S312( )
		{
			/* Reprints the current record */
			new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV179IdPantallaNumerico) ;
		}

		protected void S322( )
		{
			/* Opens the document delivery assistant for the current record */
			CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
			context.wjLocDisableFrm = 1;
		}

		protected void S182( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV58Session.Get(AV339Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV10GridState.FromXml(AV58Session.Get(AV339Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Sort column and direction are restored first and sent to the client. The sort column
			// is sent as text of at most 4 digits.
			AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
			AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			/* Execute user subroutine: 'RESETDYNAMICFILTERS' */
			S232 ();
			if (returnInSub) return;
			// Page size is applied only when the stored text is non-blank after trimming.
			// Otherwise subGrid_Rows keeps its current value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)))) )
			{
				// NumberUtil.Val reads the text with "." as the decimal separator, so "25" becomes
				// 25 rows. The hidden GRID_Rows field then receives it as at most 6 digits.
				subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// The page is set last, after the rows per page, so the stored page number is applied
			// with the restored page size.
			subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
		}
	}

}
