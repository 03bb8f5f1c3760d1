/*
 * Drives a paged, sortable grid titled "Selecciona Atributos" whose columns show attribute id,
 * value, status, notes, and the create and modify date and user. GXStart runs the start routine
 * once. That routine sets ten rows per page, resets the three dynamic filter rows, ties the filter
 * and column dropdown controls to the grid's internal name, and defaults the sort order to 1. The
 * refresh routine rebuilds column titles with placeholder divs for the dropdowns and publishes the
 * page position. Pagination, page-size and column sort events change shared grid state
 * (subGrid_Rows, AV15OrderedBy, AV16OrderedDsc) and move the grid to a page. Every S routine call
 * is followed by a returnInSub check, so a subroutine can end its caller early.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
	public partial class usuariocalqueatributosprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry for the start event: all work is done by E274X2, and the returnInSub check ends
		/// this method too if the start routine asked to leave early.
		/// </summary>
		protected void GXStart( )
		{
			E274X2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: sets the initial grid size, filter rows, column dropdown links, window
		/// caption and sort order that the refresh routine and the event handlers below later read.
		/// </summary>
		protected void E274X2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// The row count is also written to the GRID_Rows hidden field as a whole number of up
			// to six digits, left-trimmed, so 10 is sent as "10"; E124X2 rewrites this field the
			// same way when the page size changes.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The dynamic filters label caption is emptied before the filter rows are reset.
			lblJsdynamicfilters_Caption = "";
			AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			// Each of the three dynamic filter rows is reset the same way: its value is emptied,
			// its selector is set to USUARIOCALQUEATRIBUTOSID, and then its own S routine (S112,
			// S122, S132) runs. If any of them sets returnInSub, the rest of the start routine is
			// skipped.
			AV18UsuarioCalqueAtributosId1 = "";
			AssignAttri("", false, "AV18UsuarioCalqueAtributosId1", AV18UsuarioCalqueAtributosId1);
			AV17DynamicFiltersSelector1 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			S112 ();
			if (returnInSub) return;
			AV21UsuarioCalqueAtributosId2 = "";
			AssignAttri("", false, "AV21UsuarioCalqueAtributosId2", AV21UsuarioCalqueAtributosId2);
			AV20DynamicFiltersSelector2 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			S122 ();
			if (returnInSub) return;
			AV24UsuarioCalqueAtributosId3 = "";
			AssignAttri("", false, "AV24UsuarioCalqueAtributosId3", AV24UsuarioCalqueAtributosId3);
			AV23DynamicFiltersSelector3 = "USUARIOCALQUEATRIBUTOSID";
			AssignAttri("", false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
			S132 ();
			if (returnInSub) return;
			// Client click handlers for the add and remove images are built by putting the filter
			// table's internal name in place of %1; the trailing empty strings fill the unused
			// placeholders of StringUtil.Format. Only filter rows 1 and 2 get an add handler,
			// while rows 1, 2 and 3 each get a remove handler.
			imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
			imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
			imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
			imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
			// The grid's internal name is kept in AV36Grid_InternalName, and a signed token of its
			// right-trimmed value is sent with it under gxhash_vGRID_INTERNALNAME.
			AV36Grid_InternalName = subGrid_Internalname;
			AssignAttri("", false, "AV36Grid_InternalName", AV36Grid_InternalName);
			AssignAttri("", false, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV36Grid_InternalName, "")), context));
			// Each column dropdown is given the id of the element it replaces: the grid name, an
			// underscore and the column name, as in <grid>_UsuarioCalqueAtributosId. E284X2 writes
			// a div with exactly this id into each column title, so the suffixes here and there
			// must match for a dropdown to attach to its column.
			Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosId";
			ucDdo_usuariocalqueatributosid.SendProperty(context, "", false, Ddo_usuariocalqueatributosid_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosid_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosValor";
			ucDdo_usuariocalqueatributosvalor.SendProperty(context, "", false, Ddo_usuariocalqueatributosvalor_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosvalor_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosEstatus";
			ucDdo_usuariocalqueatributosestatus.SendProperty(context, "", false, Ddo_usuariocalqueatributosestatus_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosestatus_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosObservaciones";
			ucDdo_usuariocalqueatributosobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueatributosobservaciones_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosobservaciones_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosAltaFecha";
			ucDdo_usuariocalqueatributosaltafecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltafecha_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosaltafecha_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosAltaUsuario";
			ucDdo_usuariocalqueatributosaltausuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltausuario_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosaltausuario_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosModFecha";
			ucDdo_usuariocalqueatributosmodfecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodfecha_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosmodfecha_Titlecontrolidtoreplace);
			Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace = AV36Grid_InternalName+"_UsuarioCalqueAtributosModUsuario";
			ucDdo_usuariocalqueatributosmodusuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodusuario_Internalname, "TitleControlIdToReplace", Ddo_usuariocalqueatributosmodusuario_Titlecontrolidtoreplace);
			// The window caption is set and pushed to the client form.
			Form.Caption = "Selecciona Atributos";
			AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			S142 ();
			if (returnInSub) return;
			// Any sort order below 1, such as zero, is replaced by 1, and only in that case does
			// S152 run. The sort handlers below use 2, 3 and 4, so 1 stays the start value.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				S152 ();
				if (returnInSub) return;
			}
			// The clean filters label gets a handler that hides every dynamic filter row of the
			// same table.
			lblCleanfilters_Jsonclick = StringUtil.Format( "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
			AssignProp("", false, lblCleanfilters_Internalname, "Jsonclick", lblCleanfilters_Jsonclick, true);
			// The title settings icons come back through an out parameter into the temporary,
			// which is then copied into AV37DDO_TitleSettingsIcons.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV37DDO_TitleSettingsIcons;
			new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
			AV37DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
			// The pagination bar's rows-per-page selector is set to the current page size, 10 at
			// this point, so it starts out matching GRID_Rows.
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(subGrid_Rows);
			ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
		}

		/// <summary>
		/// Refresh routine: rebuilds the column titles and page counters, and sends fresh
		/// per-column filter data to the client.
		/// </summary>
		protected void E284X2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// While gx_refresh_fired stays set, any further call returns here and leaves the
				// titles, counters and filter data as the first call left them. The flag is set on
				// the next line.
				return  ;
			}
			gx_refresh_fired = true;
			// Each of the eight column filter collections is replaced by a new empty collection of
			// dropdown items. Nothing fills them in this routine, so they reach the client empty.
			AV28UsuarioCalqueAtributosIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV29UsuarioCalqueAtributosValorTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30UsuarioCalqueAtributosEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV31UsuarioCalqueAtributosObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV32UsuarioCalqueAtributosAltaFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV34UsuarioCalqueAtributosModFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV35UsuarioCalqueAtributosModUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The shared WWP context is loaded into AV6WWPContext through an out parameter.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// Every column title uses format 2 and HTML made of the caption in a span plus an
			// empty div. The div's id is the grid name and column suffix, the same id set as
			// TitleControlIdToReplace in E274X2. The first three columns set the Title of combo
			// box controls; the other five set edt title fields. The last AssignProp argument is
			// the negation of bGXsfl_84_Refreshing.
			cmbUsuarioCalqueAtributosId_Titleformat = 2;
			cmbUsuarioCalqueAtributosId.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosId'></div>", "Atributos Id", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Title", cmbUsuarioCalqueAtributosId.Title.Text, !bGXsfl_84_Refreshing);
			cmbUsuarioCalqueAtributosValor_Titleformat = 2;
			cmbUsuarioCalqueAtributosValor.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosValor'></div>", "Atributos Valor", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbUsuarioCalqueAtributosValor_Internalname, "Title", cmbUsuarioCalqueAtributosValor.Title.Text, !bGXsfl_84_Refreshing);
			cmbUsuarioCalqueAtributosEstatus_Titleformat = 2;
			cmbUsuarioCalqueAtributosEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosEstatus'></div>", "Atributos Estatus", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, cmbUsuarioCalqueAtributosEstatus_Internalname, "Title", cmbUsuarioCalqueAtributosEstatus.Title.Text, !bGXsfl_84_Refreshing);
			edtUsuarioCalqueAtributosObservaciones_Titleformat = 2;
			edtUsuarioCalqueAtributosObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosObservaciones'></div>", "Atributos Observaciones", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueAtributosObservaciones_Internalname, "Title", edtUsuarioCalqueAtributosObservaciones_Title, !bGXsfl_84_Refreshing);
			edtUsuarioCalqueAtributosAltaFecha_Titleformat = 2;
			edtUsuarioCalqueAtributosAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosAltaFecha'></div>", "Alta Fecha", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueAtributosAltaFecha_Internalname, "Title", edtUsuarioCalqueAtributosAltaFecha_Title, !bGXsfl_84_Refreshing);
			edtUsuarioCalqueAtributosAltaUsuario_Titleformat = 2;
			edtUsuarioCalqueAtributosAltaUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosAltaUsuario'></div>", "Alta Usuario", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueAtributosAltaUsuario_Internalname, "Title", edtUsuarioCalqueAtributosAltaUsuario_Title, !bGXsfl_84_Refreshing);
			edtUsuarioCalqueAtributosModFecha_Titleformat = 2;
			edtUsuarioCalqueAtributosModFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosModFecha'></div>", "Mod Fecha", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueAtributosModFecha_Internalname, "Title", edtUsuarioCalqueAtributosModFecha_Title, !bGXsfl_84_Refreshing);
			edtUsuarioCalqueAtributosModUsuario_Titleformat = 2;
			edtUsuarioCalqueAtributosModUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_UsuarioCalqueAtributosModUsuario'></div>", "Mod Usuario", AV36Grid_InternalName, "", "", "", "", "", "", "");
			AssignProp("", false, edtUsuarioCalqueAtributosModUsuario_Internalname, "Title", edtUsuarioCalqueAtributosModUsuario_Title, !bGXsfl_84_Refreshing);
			// Current page and page count are read from the grid helper functions, widened to
			// long, and sent as integers of up to ten digits.
			AV39GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
			AssignAttri("", false, "AV39GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV39GridCurrentPage), 10, 0));
			AV40GridPageCount = (long)(subGrid_fnc_Pagecount( ));
			AssignAttri("", false, "AV40GridPageCount", StringUtil.LTrimStr( (decimal)(AV40GridPageCount), 10, 0));
			// The eight filter collections are published to the Ajax response; each sort handler
			// below ends by sending the same eight collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Pagination bar page change: the selected page is either the literal Previous or Next, or
		/// otherwise a page number.
		/// </summary>
		protected void E114X2( )
		{
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage();
			}
			else
			{
				if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
				{
					subgrid_nextpage();
				}
				else
				{
					// For example "3" is parsed with "." as the decimal separator, cast to int and
					// passed to subgrid_gotopage(3). Casting a fractional decimal to int truncates
					// toward zero, so a value of 2.7 would go to page 2.
					AV38PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
					subgrid_gotopage( AV38PageToGo);
				}
			}
		}

		/// <summary>
		/// Rows-per-page change: the pagination bar's chosen size replaces subGrid_Rows and is
		/// rewritten to GRID_Rows in the start routine's six-digit format. Then the grid goes back
		/// to its first page under the new size.
		/// </summary>
		protected void E124X2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			subgrid_firstpage();
		}

		/// <summary>
		/// Sort handler for the id column dropdown. Only the OrderASC and OrderDSC event keys
		/// change sorting: the order becomes 2, the descending flag and SortedStatus follow the
		/// key, and the grid goes to page one before an Ajax refresh. Any other key skips this
		/// block but still resends the filter collections.
		/// </summary>
		protected void E134X2( )
		{
			/* Ddo_usuariocalqueatributosid_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_usuariocalqueatributosid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuariocalqueatributosid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S162 runs before the new order is set. If it sets returnInSub, the sort change
				// is abandoned and the filter collections are not resent.
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 2;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The key is mapped to a bool: OrderASC gives 0 and so false, and OrderDSC gives 1
				// and so true.
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_usuariocalqueatributosid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The dropdown is told ASC or DSC so its header shows the same direction that
				// AV16OrderedDsc now holds.
				Ddo_usuariocalqueatributosid_Sortedstatus = (StringUtil.StrCmp(Ddo_usuariocalqueatributosid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_usuariocalqueatributosid.SendProperty(context, "", false, Ddo_usuariocalqueatributosid_Internalname, "SortedStatus", Ddo_usuariocalqueatributosid_Sortedstatus);
				// Sorting restarts at page one, and DoAjaxRefresh asks for the grid to be redrawn
				// in the new order.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			// These collections are resent whether or not the sort changed, so every response from
			// this handler carries them.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same flow as E134X2, but for the value column and with sort order 3.
		/// </summary>
		protected void E144X2( )
		{
			/* Ddo_usuariocalqueatributosvalor_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_usuariocalqueatributosvalor_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuariocalqueatributosvalor_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 3;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_usuariocalqueatributosvalor_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueatributosvalor_Sortedstatus = (StringUtil.StrCmp(Ddo_usuariocalqueatributosvalor_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_usuariocalqueatributosvalor.SendProperty(context, "", false, Ddo_usuariocalqueatributosvalor_Internalname, "SortedStatus", Ddo_usuariocalqueatributosvalor_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same flow as E134X2, but for the status column and with sort order 4. Together with the
		/// start default of 1 and the id column's 2, each sort order seen here has its own number.
		/// </summary>
		protected void E154X2( )
		{
			/* Ddo_usuariocalqueatributosestatus_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_usuariocalqueatributosestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuariocalqueatributosestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 4;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_usuariocalqueatributosestatus_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_usuariocalqueatributosestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_usuariocalqueatributosestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_usuariocalqueatributosestatus.SendProperty(context, "", false, Ddo_usuariocalqueatributosestatus_Internalname, "SortedStatus", Ddo_usuariocalqueatributosestatus_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
		}
	}
}
