/*
 * Handles the user events of a paged, filterable grid page: pagination bar clicks, rows-per-page
 * changes, loading each row with its actions combo, saving the column selector and adding or
 * removing dynamic filter rows. The handlers share the page's variables: five numbered filter
 * sets, each with a selector, an operator and several value fields, along with paging state and
 * the combo controls. After changing a variable, each handler sends it to the client through
 * AssignAttri, AssignProp or the Ajax response so the browser copy matches the server. The
 * row-load handler must run once per record, because it sends the row and advances the record
 * counter.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Mock;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorterminacionobrahuiww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns the pagination bar's selected value into a page move. "Previous" and "Next" step
		/// relative to the current page. Any other text is parsed as a number and cast to int,
		/// which truncates the decimal: "3" goes to page 3, and "2.7" would go to page 2.
		/// </summary>
		protected void E12LW2( )
		{
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				AV71PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV71PageToGo) ;
			}
		}

		/// <summary>
		/// Applies a new rows-per-page choice. The value is written to the hidden GRID_Rows field
		/// so later posts carry the new size. The grid then jumps to the first page, because the
		/// old page index could lie past the last page at the new size. For example, 25 is
		/// formatted by NToC to width 6 and left-trimmed to "25".
		/// </summary>
		protected void E13LW2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Builds the actions combo for the current record while the grid loads that row. The combo
		/// is cleared first so items from the previous row never carry over. Item 0 has an empty
		/// label and only the bars icon. Item 1, Visualizar, is always added. Each later item is
		/// added only when the record's status, payment status and document status fields match.
		/// </summary>
		private void E33LW2( )
		{
			cmbavAcciones.removeAllItems();
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// Item text follows the "label;icon" pattern: "%1;%2" with "Visualizar" and "fa
			// fa-search" gives "Visualizar;fa fa-search".
			cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
			// Modificar is added only when the record status is "NU" or "RE".
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) )
			{
				cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
			}
			// Cancelar is added only when the record status is "RE". So a record in "RE" offers
			// both Modificar and Cancelar, and a record in "NU" offers only Modificar.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			// The permission check returns its answer through an out parameter, so the temp
			// variable is filled via GXt_boolean2. The result is then ANDed with the record
			// status.
			GXt_boolean2 = AV75TempBoolean;
			new calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
			AV75TempBoolean = GXt_boolean2;
			// Both parts must hold. With status "LB" and the check returning true, item 4 is
			// shown. With status "AU", the item is hidden whatever the check returned.
			AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&AV75TempBoolean);
			if ( AV75TempBoolean )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			// Pase de Caja needs a record status of "LB" or "AU" and a payment status of "PP".
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
				}
			}
			// Items 6 and 7 share the same outer conditions: status "AU" or "T" and payment "P".
			// They differ only in document status, "EP" for 6 and "A" for 7, so at most one of the
			// two appears on a row.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
					{
						cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// Item 8 checks the record status ("AU", "PR" or "T") and the document status "A", but
			// not the payment status.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
				{
					cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
				}
			}
			// Item 9 uses the same payment and document tests as item 6 ("P" and "EP"), but
			// requires record status "LB" instead of "AU" or "T".
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// Item 10 requires status "CP", payment "P" and document status "EP".
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// wbStart is overwritten with the grid number 388 unless it already holds -1, so a -1
			// value is kept.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 388;
			}
			// The row is sent only after the combo items are built, so the row carries this
			// record's actions. The record counter rises by one per loaded row.
			sendrow_3882( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode, each row is pushed to the client as it loads. This is skipped
			// while the grid itself is refreshing.
			if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
			{
				context.DoAjaxLoad(388, GridRow);
			}
			// The combo's current value is set from AV74Acciones after the row is sent. Str with
			// width 4 and then Trim turns 0 into "0".
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
		}

		/// <summary>
		/// Handles a change in the column selector. The selected values string is parsed as JSON
		/// into AV48ColumnsSelector, saved as XML under a fixed state key and followed by an Ajax
		/// refresh. After the refresh, all five operator combos, the manage-filters data and the
		/// grid state are sent again so the client matches the server.
		/// </summary>
		protected void E14LW2( )
		{
			AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
			// The key string and the "WWPColumnsSelector"/"Calque" XML names are fixed, so saving
			// always writes to the same stored state entry.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORTerminacionObraHuiWWColumnsSelector",  AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Enables the second filter row. Row 1's add image is hidden and its remove image shown,
		/// so the add action cannot fire twice for the same row. Visibility is sent to the client
		/// as text, for example 0 becomes "0".
		/// </summary>
		protected void E22LW2( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV23DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes the first filter row. Both flags are set and sent before the three subroutines
		/// run. If any subroutine sets returnInSub, the handler returns at once and both flags stay
		/// true.
		/// </summary>
		protected void E16LW2( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV31DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			// The flags are cleared after the subroutines and before the refresh call, so the grid
			// refresh receives false for both.
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			// The refresh receives the row count, every field of all five filter sets, the
			// ordering, the manage-filters step, the enabled flags for rows 2–5, the column
			// selector, the program name and the grid state. These are the inputs it uses to
			// rebuild the grid.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// After the refresh, the grid state is resent. So are each row's selector and operator
			// combos, plus the record, payment and document status combos for rows 1–5, so the
			// browser shows the values as they stand after the subroutines and the refresh.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// Runs when the first row's selector changes. The operator is reset to 0 and sent before
		/// S122 runs, so the new selector starts from operator 0 instead of the previous choice. If
		/// S122 sets returnInSub, the combo is not resent.
		/// </summary>
		protected void E23LW2( )
		{
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			if (returnInSub) return;
			// The operator combo is resent after S122 so the client shows the operator value as it
			// stands after that subroutine.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Does for row 2 what the row 1 handler does: it enables the third filter row, hides row
		/// 2's add image and shows its remove image.
		/// </summary>
		protected void E24LW2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV99DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

	}
}
