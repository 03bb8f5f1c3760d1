/*
 * Builds two editable grids for a web form and writes them to the response, ending each with an
 * empty placeholder div and hidden fields that carry the grid data. The first grid shows
 * registration number, tomo, registration date and zone columns. The second shows soil-type, area
 * and unit-amount columns. Each method follows the same order: set container properties, define
 * one column object per field, fill the data rows, append blank rows, then write the output. Data
 * rows come from one of three paths, chosen by nKeyPressed and AnyError. Both methods share
 * Gx_mode, fRowAdded and sStyleString. They switch Gx_mode to "INS" for blank rows and restore it
 * before returning.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
	public partial class predio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Draws the first-level grid: the container, its five columns, the data rows chosen by the
		/// key-press branch, the trailing blank rows, and finally the div and hidden fields the
		/// client uses to render it.
		/// </summary>
		protected void gxdraw_Gridpredio_level1item( )
		{
			Gridpredio_level1itemContainer.AddObjectProperty("GridName", "Gridpredio_level1item");
			Gridpredio_level1itemContainer.AddObjectProperty("Header", subGridpredio_level1item_Header);
			Gridpredio_level1itemContainer.AddObjectProperty("Class", "Grid");
			// Padding and spacing are fixed at 1 and 2. NToC formats each to width 4 with no
			// decimals, and LTrim removes any leading padding, so the property holds the bare
			// digits "1" and "2".
			Gridpredio_level1itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Backcolorstyle), 1, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("CmpContext", "");
			Gridpredio_level1itemContainer.AddObjectProperty("InMasterPage", "false");
			// Each column gets a fresh GXWebColumn, and the order of the AddColumnProperties calls
			// sets the column order. Value is taken from the current record attribute, and Enabled
			// from the matching edt..._Enabled field.
			Gridpredio_level1itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A230PredioNumeroRegistro), 10, 0, ".", "")));
			Gridpredio_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
			Gridpredio_level1itemContainer.AddColumnProperties(Gridpredio_level1itemColumn);
			Gridpredio_level1itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A361PredioTomo), 4, 0, ".", "")));
			Gridpredio_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
			Gridpredio_level1itemContainer.AddColumnProperties(Gridpredio_level1itemColumn);
			Gridpredio_level1itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is formatted with the mask "99/99/9999", unlike the numeric columns, which
			// use NToC.
			Gridpredio_level1itemColumn.AddObjectProperty("Value", context.localUtil.Format(A362PredioRegistroFecha, "99/99/9999"));
			Gridpredio_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
			Gridpredio_level1itemContainer.AddColumnProperties(Gridpredio_level1itemColumn);
			Gridpredio_level1itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level1itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ZonaRegistralId), 8, 0, ".", "")));
			Gridpredio_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
			Gridpredio_level1itemContainer.AddColumnProperties(Gridpredio_level1itemColumn);
			Gridpredio_level1itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			// The name is a string, so only trailing spaces are trimmed with RTrim instead of
			// numeric formatting.
			Gridpredio_level1itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A363ZonaRegistralNombre));
			Gridpredio_level1itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
			Gridpredio_level1itemContainer.AddColumnProperties(Gridpredio_level1itemColumn);
			// Flag properties are formatted with one digit and the colour properties with nine,
			// matching the ranges these settings use.
			Gridpredio_level1itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Selectedindex), 4, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Allowselection), 1, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Selectioncolor), 9, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Allowhovering), 1, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Hoveringcolor), 9, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Allowcollapsing), 1, 0, ".", "")));
			Gridpredio_level1itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level1item_Collapsed), 1, 0, ".", "")));
			// The loop at 80 compares this index against nRC_GXsfl_384, but its own body never
			// changes it. It relies on the row methods it calls to advance the index.
			nGXsfl_384_idx = 0;
			// In the else-if condition, && binds tighter than ||. That branch therefore runs for
			// key 3, for key 4, or for key 1 with AnyError nonzero. Any other case falls to the
			// final get-alike branch.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount25 = 5;
				// Outside insert mode, stored records are read in a scan loop. ScanStart0P25 and
				// ScanNext0P25 set RcdFound25, the loop ends when it is zero, and ScanEnd0P25
				// closes the scan.
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_25 = 1;
					ScanStart0P25( ) ;
					while ( RcdFound25 != 0 )
					{
						init_level_properties25( ) ;
						getByPrimaryKey0P25( ) ;
						AddRow0P25( ) ;
						ScanNext0P25( ) ;
					}
					ScanEnd0P25( ) ;
					// Five is set again after the scan, so five blank rows are appended below the
					// stored ones.
					nBlankRcdCount25 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
			{
				// The posted rows are replayed. sMode25 saves the mode so that a per-row switch to
				// insert can be undone once the loop ends.
				standaloneNotModal0P25( ) ;
				standaloneModal0P25( ) ;
				sMode25 = Gx_mode;
				while ( nGXsfl_384_idx < nRC_GXsfl_384 )
				{
					bGXsfl_384_Refreshing = true;
					ReadRow0P25( ) ;
					// Each cell's Enabled state is read back from the posted field named prefix,
					// row suffix and "Enabled", for example "PREDIOTOMO_0003Enabled". CToN parses
					// it with "." as the decimal and "," as the thousands separator.
					edtPredioNumeroRegistro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIONUMEROREGISTRO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioNumeroRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtPredioTomo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTOMO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioTomo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTomo_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtPredioRegistroFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOREGISTROFECHA_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtZonaRegistralId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ZONAREGISTRALID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtZonaRegistralId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtZonaRegistralId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtZonaRegistralNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtZonaRegistralNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					// A row with no stored record while the form is not inserting forces Gx_mode
					// to "INS" and reruns the modal defaults before the row is sent. IsIns() then
					// stays true for the remaining rows until the mode is restored at 104.
					if ( ( nRcdExists_25 == 0 ) && ! IsIns( ) )
					{
						/* Insert mode */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal0P25( ) ;
					}
					SendRow0P25( ) ;
					bGXsfl_384_Refreshing = false;
				}
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount25 = 5;
				// In the get-alike branch, every scanned row is marked as an existing record.
				nRcdExists_25 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart0P25( ) ;
					while ( RcdFound25 != 0 )
					{
						// The row suffix is the next index padded to four digits, so index 0 gives
						// "0001". SubsflControlProps_38425 must run before the row is loaded so
						// that control names carry this suffix.
						sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx+1), 4, 0), 4, "0");
						SubsflControlProps_38425( ) ;
						init_level_properties25( ) ;
						standaloneNotModal0P25( ) ;
						getByPrimaryKey0P25( ) ;
						standaloneModal0P25( ) ;
						AddRow0P25( ) ;
						ScanNext0P25( ) ;
					}
					ScanEnd0P25( ) ;
				}
			}
			// The blank rows are drawn as new entries, so the mode is saved and forced to "INS"
			// here, then restored at 154.
			sMode25 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The first blank row takes the suffix that follows the last data row, so its control
			// names do not collide with any data row.
			sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx+1), 4, 0), 4, "0");
			SubsflControlProps_38425( ) ;
			InitAll0P25( ) ;
			init_level_properties25( ) ;
			// Blank rows start as not stored, not modified and not deleted, and InitAll0P25 clears
			// the previous row's values.
			nRcdExists_25 = 0;
			nIsMod_25 = 0;
			nRcdDeleted_25 = 0;
			// The blank-row total is nBlankRcdUsr25 plus the count set by the branch above, for
			// example 0 + 5 = 5 rows. The replay branch does not assign nBlankRcdCount25, so that
			// path uses its current value.
			nBlankRcdCount25 = (short)(nBlankRcdUsr25+nBlankRcdCount25);
			fRowAdded = 0;
			while ( nBlankRcdCount25 > 0 )
			{
				standaloneNotModal0P25( ) ;
				standaloneModal0P25( ) ;
				AddRow0P25( ) ;
				// On key 4, focus goes to the registration-number control of the first blank row
				// only. fRowAdded stops later rows from moving the focus again.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtPredioNumeroRegistro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount25 = (short)(nBlankRcdCount25-1);
			}
			Gx_mode = sMode25;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// sStyleString is empty, so the div carries only its id and acts as the spot where the
			// client renders the grid.
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Gridpredio_level1itemContainerDiv"+"\" "+sStyleString+"></div>") ;
			// The whole container is attached to the Ajax response under its name prefixed with
			// "_".
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridpredio_level1item", Gridpredio_level1itemContainer);
			// Only a full-page request gets the container serialized as JavaScript source. Ajax
			// and SPA requests rely on the response assignment above.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridpredio_level1itemContainerData", Gridpredio_level1itemContainer.ToJavascriptSource());
			}
			// The grid values always go to a "DataV" hidden field. Ajax and SPA requests write it
			// through gx_hidden_field, while a full page writes a raw input tag with the value in
			// single quotes.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridpredio_level1itemContainerDataV", Gridpredio_level1itemContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridpredio_level1itemContainerDataV"+"\" value='"+Gridpredio_level1itemContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Draws the second-level grid with the same steps as the first-level one. It uses the row
		/// counter and names for 395 and the record-set helpers ending in 26 for its five soil and
		/// terrain columns.
		/// </summary>
		protected void gxdraw_Gridpredio_level2item( )
		{
			Gridpredio_level2itemContainer.AddObjectProperty("GridName", "Gridpredio_level2item");
			Gridpredio_level2itemContainer.AddObjectProperty("Header", subGridpredio_level2item_Header);
			Gridpredio_level2itemContainer.AddObjectProperty("Class", "Grid");
			Gridpredio_level2itemContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Backcolorstyle), 1, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("CmpContext", "");
			Gridpredio_level2itemContainer.AddObjectProperty("InMasterPage", "false");
			Gridpredio_level2itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioNoTipoSuelo), 4, 0, ".", "")));
			Gridpredio_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
			Gridpredio_level2itemContainer.AddColumnProperties(Gridpredio_level2itemColumn);
			Gridpredio_level2itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A364TipoSueloId), 8, 0, ".", "")));
			Gridpredio_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
			Gridpredio_level2itemContainer.AddColumnProperties(Gridpredio_level2itemColumn);
			Gridpredio_level2itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level2itemColumn.AddObjectProperty("Value", StringUtil.RTrim( A365TipoSueloNombre));
			Gridpredio_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
			Gridpredio_level2itemContainer.AddColumnProperties(Gridpredio_level2itemColumn);
			Gridpredio_level2itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			// The area uses width 16 with four decimals, so 12.5 shows as "12.5000". The unit
			// amount below uses width 21 with two decimals.
			Gridpredio_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A366PredioTerrenoArea, 16, 4, ".", "")));
			Gridpredio_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
			Gridpredio_level2itemContainer.AddColumnProperties(Gridpredio_level2itemColumn);
			Gridpredio_level2itemColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridpredio_level2itemColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A367PredioTerrenoUnitarioImporte, 21, 2, ".", "")));
			Gridpredio_level2itemColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
			Gridpredio_level2itemContainer.AddColumnProperties(Gridpredio_level2itemColumn);
			Gridpredio_level2itemContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Selectedindex), 4, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Allowselection), 1, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Selectioncolor), 9, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Allowhovering), 1, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Hoveringcolor), 9, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Allowcollapsing), 1, 0, ".", "")));
			Gridpredio_level2itemContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridpredio_level2item_Collapsed), 1, 0, ".", "")));
			// The index is reset before rows are added. The replay loop at 236 compares it with
			// nRC_GXsfl_395 and depends on the called row methods to advance it.
			nGXsfl_395_idx = 0;
			// These are the same three branches as the first grid: Enter without errors reloads
			// stored records, keys 3 and 4 or Enter with errors replay the posted rows, and
			// anything else does a get-alike scan.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount26 = 5;
				if ( ! IsIns( ) )
				{
					/* Display confirmed (stored) records */
					nRcdExists_26 = 1;
					// The scan runs while RcdFound26 is nonzero and is closed by ScanEnd0P26. Five
					// blank rows are then requested.
					ScanStart0P26( ) ;
					while ( RcdFound26 != 0 )
					{
						init_level_properties26( ) ;
						getByPrimaryKey0P26( ) ;
						AddRow0P26( ) ;
						ScanNext0P26( ) ;
					}
					ScanEnd0P26( ) ;
					nBlankRcdCount26 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
			{
				standaloneNotModal0P26( ) ;
				standaloneModal0P26( ) ;
				sMode26 = Gx_mode;
				while ( nGXsfl_395_idx < nRC_GXsfl_395 )
				{
					bGXsfl_395_Refreshing = true;
					ReadRow0P26( ) ;
					// The Enabled states come back from posted fields such as
					// "TIPOSUELOID_0002Enabled", keyed by the four-digit row suffix.
					edtPredioNoTipoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIONOTIPOSUELO_"+sGXsfl_395_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioNoTipoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0), !bGXsfl_395_Refreshing);
					edtTipoSueloId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOSUELOID_"+sGXsfl_395_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtTipoSueloId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoSueloId_Enabled), 5, 0), !bGXsfl_395_Refreshing);
					edtTipoSueloNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOSUELONOMBRE_"+sGXsfl_395_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtTipoSueloNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoSueloNombre_Enabled), 5, 0), !bGXsfl_395_Refreshing);
					edtPredioTerrenoArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTERRENOAREA_"+sGXsfl_395_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioTerrenoArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0), !bGXsfl_395_Refreshing);
					edtPredioTerrenoUnitarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtPredioTerrenoUnitarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0), !bGXsfl_395_Refreshing);
					// A posted row without a stored record switches the form to insert mode. The
					// mode saved in sMode26 is restored once every posted row has been sent.
					if ( ( nRcdExists_26 == 0 ) && ! IsIns( ) )
					{
						/* Insert mode */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal0P26( ) ;
					}
					SendRow0P26( ) ;
					bGXsfl_395_Refreshing = false;
				}
				Gx_mode = sMode26;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount26 = 5;
				nRcdExists_26 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart0P26( ) ;
					while ( RcdFound26 != 0 )
					{
						// The padded suffix and its control names are set before each stored row
						// is loaded, so each row's controls get unique names.
						sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx+1), 4, 0), 4, "0");
						SubsflControlProps_39526( ) ;
						init_level_properties26( ) ;
						standaloneNotModal0P26( ) ;
						getByPrimaryKey0P26( ) ;
						standaloneModal0P26( ) ;
						AddRow0P26( ) ;
						ScanNext0P26( ) ;
					}
					ScanEnd0P26( ) ;
				}
			}
			// Blank rows are drawn in insert mode, with the previous mode restored at 310 after
			// the loop.
			sMode26 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx+1), 4, 0), 4, "0");
			SubsflControlProps_39526( ) ;
			InitAll0P26( ) ;
			init_level_properties26( ) ;
			nRcdExists_26 = 0;
			nIsMod_26 = 0;
			nRcdDeleted_26 = 0;
			// The number of blank rows is the user count plus the branch count, for example 0 + 5
			// gives five empty soil rows.
			nBlankRcdCount26 = (short)(nBlankRcdUsr26+nBlankRcdCount26);
			fRowAdded = 0;
			while ( nBlankRcdCount26 > 0 )
			{
				standaloneNotModal0P26( ) ;
				standaloneModal0P26( ) ;
				AddRow0P26( ) ;
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					// On key 4, only the first blank row takes focus, at its PredioNoTipoSuelo
					// control.
					GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount26 = (short)(nBlankRcdCount26-1);
			}
			Gx_mode = sMode26;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Gridpredio_level2itemContainerDiv"+"\" "+sStyleString+"></div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridpredio_level2item", Gridpredio_level2itemContainer);
			// A full page embeds the serialized container. The values field is then written either
			// through gx_hidden_field for Ajax and SPA requests or as a raw input tag otherwise.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridpredio_level2itemContainerData", Gridpredio_level2itemContainer.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridpredio_level2itemContainerDataV", Gridpredio_level2itemContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridpredio_level2itemContainerDataV"+"\" value='"+Gridpredio_level2itemContainer.GridValuesHidden()+"'/>") ;
			}
		}
	}
}
