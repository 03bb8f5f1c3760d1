/*
 * Renders the editable grid of variant rows (an ID column and a description column) for a
 * transaction page, and runs the page's startup sequence. The grid drawer first sets
 * container-level display properties. It then fills rows in one of three ways, chosen by
 * nKeyPressed and AnyError: from a record scan, or from values posted back by the browser. Unless
 * the page is in display or delete mode, it then appends blank rows for new entries, and finally
 * emits the grid data as hidden fields. Gx_mode and A468CatTramitesDUUltimaVariante are shared
 * with the row routines, so both are saved and restored around row processing.
 */
using System.Diagnostics;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
	public partial class cattramites : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// Builds the grid container and its rows and writes them to the response. It relies on the
		/// row routines (ScanStart33175, ReadRow33175, AddRow33175 and the others) sharing the row
		/// index and mode fields with it.
		/// </summary>
		protected void gxdraw_Gridlevel_variante( )
		{
			/*  Grid Control  */
			Gridlevel_varianteContainer.AddObjectProperty("GridName", "Gridlevel_variante");
			Gridlevel_varianteContainer.AddObjectProperty("Header", subGridlevel_variante_Header);
			Gridlevel_varianteContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// Numbers go through NToC and then LTrim, so a padding of 1 formatted to width 4
			// becomes "   1" and is sent as "1".
			Gridlevel_varianteContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_varianteContainer.AddObjectProperty("InMasterPage", "false");
			Gridlevel_varianteColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
			Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0, ".", "")));
			Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
			Gridlevel_varianteColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode());
			Gridlevel_varianteColumn.AddObjectProperty("Value", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
			Gridlevel_varianteColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_varianteContainer.AddColumnProperties(Gridlevel_varianteColumn);
			Gridlevel_varianteContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Selectedindex), 4, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowselection), 1, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowhovering), 1, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_varianteContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_variante_Collapsed), 1, 0, ".", "")));
			// The row counter restarts at zero so that every row drawn below is numbered from the
			// first position.
			nGXsfl_174_idx = 0;
			// Key 1 with no error loads stored rows. In insert mode there are no stored child rows
			// yet, so the scan is skipped.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount175 = 1;
				if ( ! ( IsIns( )) )
				{
					nRcdExists_175 = 1;
					/* Scan start */
					ScanStart33175( ) ;
					// The scan ends when RcdFound175 drops to zero. Each pass resets the row
					// properties, reloads the record by its key, adds it and advances.
					while ( RcdFound175 != 0 )
					{
						init_level_properties175( ) ;
						getByPrimaryKey33175( ) ;
						AddRow33175( ) ;
						ScanNext33175( ) ;
					}
					ScanEnd33175( ) ;
					nBlankRcdCount175 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// The last-variant value is parked in B468 while posted rows are read, and put
				// back once the loop ends.
				B468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				standaloneNotModal33175( ) ;
				standaloneModal33175( ) ;
				// The mode is saved here because a row that is not in the store switches Gx_mode
				// to INS further down.
				sMode175 = Gx_mode;
				// Reads back the nRC_GXsfl_174 rows that the browser posted, instead of rereading
				// the store.
				while ( nGXsfl_174_idx < nRC_GXsfl_174 )
				{
					bGXsfl_174_Refreshing = true;
					ReadRow33175( ) ;
					// Each column's Enabled state comes from a posted hidden value keyed by the
					// column name plus the row index. With index 0001, for example, the key is
					// CATTRAMITESDUVARIANTEID_0001Enabled.
					edtCatTramitesDUVarianteID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEID_"+sGXsfl_174_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_174_Refreshing);
					edtCatTramitesDUVarianteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_174_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), !bGXsfl_174_Refreshing);
					// A posted row with no stored record, in a transaction that is not inserting,
					// is processed as an insert.
					if ( ( nRcdExists_175 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal33175( ) ;
					}
					SendRow33175( ) ;
					bGXsfl_174_Refreshing = false;
				}
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A468CatTramitesDUUltimaVariante = B468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
			}
			else
			{
				nBlankRcdCount175 = 1;
				nRcdExists_175 = 1;
				if ( ! ( IsIns( )) )
				{
					/* Scan start */
					ScanStart33175( ) ;
					while ( RcdFound175 != 0 )
					{
						// The row suffix is the next index padded to four digits, so an index of 0
						// gives "0001".
						sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx+1), 4, 0), 4, "0");
						SubsflControlProps_174175( ) ;
						init_level_properties175( ) ;
						standaloneNotModal33175( ) ;
						getByPrimaryKey33175( ) ;
						standaloneModal33175( ) ;
						AddRow33175( ) ;
						ScanNext33175( ) ;
					}
					ScanEnd33175( ) ;
				}
			}
			/* Initialize fields for new line */
			if ( ! ( IsDsp( ) || IsDlt( ) ) )
			{
				// Blank entry rows are built in insert mode, whatever mode the page is in. The
				// page's mode is restored afterward.
				sMode175 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_174_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_174_idx+1), 4, 0), 4, "0");
				SubsflControlProps_174175( ) ;
				InitAll33175( ) ;
				init_level_properties175( ) ;
				B468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				nRcdExists_175 = 0;
				nIsMod_175 = 0;
				nRcdDeleted_175 = 0;
				// The number of blank rows is the user-set count plus the count already pending.
				// For example, 5 plus 1 gives 6 rows.
				nBlankRcdCount175 = (short)(nBlankRcdUsr175+nBlankRcdCount175);
				fRowAdded = 0;
				while ( nBlankRcdCount175 > 0 )
				{
					standaloneNotModal33175( ) ;
					standaloneModal33175( ) ;
					AddRow33175( ) ;
					// When key 4 was pressed, focus goes to the description of the first blank row
					// only, because fRowAdded stops it being set again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCatTramitesDUVarianteDescripcion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount175 = (short)(nBlankRcdCount175-1);
				}
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A468CatTramitesDUUltimaVariante = B468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
			}
			sStyleString = "";
			// An empty placeholder div is written for the client script to fill with the grid.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_varianteContainerDiv"+"\" "+sStyleString+"></div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridlevel_variante", Gridlevel_varianteContainer);
			// A full page load gets the container's JavaScript source. Ajax and SPA requests rely
			// on the grid assigned just above.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_varianteContainerData", Gridlevel_varianteContainer.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_varianteContainerDataV", Gridlevel_varianteContainer.GridValuesHidden());
			}
			else
			{
				// On a full page the row values go in a raw hidden input whose value is wrapped in
				// single quotes.
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_varianteContainerDataV"+"\" value='"+Gridlevel_varianteContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Runs startup. Only if no redirect is pending and the user has not returned does it start
		/// the embedded component, and only when its name string is non-empty.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				if ( StringUtil.Len( WebComp_Wcwctramiteanexos_Component) != 0 )
				{
					WebComp_Wcwctramiteanexos.componentstart();
				}
			}
		}

		/// <summary>
		/// The full-Ajax entry point. It initialises the environment and the transaction, runs the
		/// main logic, draws the page and then closes the form's hidden fields, in that order.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN( ) ;
			UserMain( ) ;
			Draw( ) ;
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Server-side startup comes first. Then the standard buttons are disabled and field
		/// enabling is applied, and only after that does Process run.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}
	}
}
