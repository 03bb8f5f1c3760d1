/*
 * Builds the level grid of a web transaction handler and writes it into the page or AJAX response.
 * The constructor prepares the context, the "Default" data store and the theme.
 * gxdraw_Gridlevel_nivel then sets the container and its eight column definitions and fills rows
 * from one of three sources chosen by nKeyPressed and AnyError: a database scan, the row values
 * posted back by the browser, or a scan with full per-row setup. Unless the mode is display or
 * delete, it appends blank insert rows. Four header totals are copied into B fields before row
 * processing and copied back afterwards, so row processing cannot leave them changed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Creates a fresh GxContext and loads its data stores before asking for "Default".
		/// GetDataStore depends on LoadDataStores having run on the same context first.
		/// </summary>
		public ctorsuspencionobra( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}
		/// <summary>
		/// Row cursor for grid 157, together with its four-digit zero-padded string form (row 3
		/// becomes "0003"), which is used as the suffix of per-row posted field names. The
		/// refreshing flag is true only while a posted row is being re-read.
		/// </summary>
		int nGXsfl_157_idx=1 ;
		string sGXsfl_157_idx="0001" ;
		bool bGXsfl_157_Refreshing=false ;

		/// <summary>
		/// Order matters here: the container and column properties are set first, then rows are
		/// added, then optional blank rows are added, and finally the container is emitted.
		/// </summary>
		protected void gxdraw_Gridlevel_nivel( )
		{
			/*  Grid Control  */
			Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
			Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
			Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats 1 with width 4 and no decimals, and LTrim strips the padding, giving
			// "1". Every numeric property below is formatted the same way.
			Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
			// Each of the eight columns gets a new column object carrying the current row's Value
			// and Enabled state, and is added to the container in this sequence.
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The description is a string, so it is passed without numeric formatting.
			Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The area value is formatted with 2 decimals, so 12.5 becomes "12.50". The unit price
			// below uses 4 decimals, so 3.2 becomes "3.2000".
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			// Selection, hover and collapsing settings are sent as integers. Colors use a width of
			// 9 digits.
			Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
			// Resetting the cursor to 0 makes the first row that is numbered as cursor+1 get the
			// suffix "0001".
			nGXsfl_157_idx = 0;
			// Key 1 with no errors rebuilds the rows from the database. In insert mode there are
			// no stored rows, so the scan is skipped.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount183 = 1;
				if ( ! IsIns( ) )
				{
					nRcdExists_183 = 1;
					// The scan runs until RcdFound183 becomes 0 and is always closed by ScanEnd.
					// This path does not advance sGXsfl_157_idx or call SubsflControlProps_157183,
					// unlike the scan at the end of the method.
					ScanStart54183( ) ;
					while ( RcdFound183 != 0 )
					{
						init_level_properties183( ) ;
						getByPrimaryKey54183( ) ;
						AddRow54183( ) ;
						ScanNext54183( ) ;
					}
					ScanEnd54183( ) ;
					nBlankRcdCount183 = 1;
				}
			}
			else
			{
				// Keys 3 or 4, or key 1 after an error, redraw the rows the user already has from
				// the posted form, so that edits are not lost.
				if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// Header values are saved to B before the per-row routines run. The
					// assignments after the loop restore them.
					B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
					B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					// Clearing the n-flag marks the sum as non-null when it is pushed to the
					// client.
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					standaloneNotModal54183( ) ;
					standaloneModal54183( ) ;
					// The mode is saved because it may be switched to INS for individual rows
					// inside the loop.
					sMode183 = Gx_mode;
					// Runs over the rows that the browser reported in nRC_GXsfl_157.
					while ( nGXsfl_157_idx < nRC_GXsfl_157 )
					{
						bGXsfl_157_Refreshing = true;
						ReadRow54183( ) ;
						// Each column's Enabled state is read back from a hidden field such as
						// "CONTROLTRAMITEORNIVELID_0002Enabled", parsed with "." as the decimal
						// separator. Because refreshing is true, AssignProp receives false as its
						// last argument for these updates.
						edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_157_Refreshing);
						dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
						edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_157_Refreshing);
						edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_157_Refreshing);
						dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
						dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
						edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_157_Refreshing);
						edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_157_Refreshing);
						// A posted row with no stored record is treated as a new row while the
						// form itself is not in insert mode. The mode is switched to INS and the
						// modal setup is rerun for that row.
						if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							standaloneModal54183( ) ;
						}
						SendRow54183( ) ;
						bGXsfl_157_Refreshing = false;
					}
					// Restores the saved mode and header totals, so no per-row changes made in the
					// loop survive.
					Gx_mode = sMode183;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
					A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					// Any other key reloads the rows from the database. Here each row first gets
					// its padded index and control names: cursor 0 gives "0001", then "0002", and
					// so on.
					nBlankRcdCount183 = 1;
					nRcdExists_183 = 1;
					if ( ! IsIns( ) )
					{
						ScanStart54183( ) ;
						while ( RcdFound183 != 0 )
						{
							sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx+1), 4, 0), 4, "0");
							SubsflControlProps_157183( ) ;
							init_level_properties183( ) ;
							standaloneNotModal54183( ) ;
							getByPrimaryKey54183( ) ;
							standaloneModal54183( ) ;
							AddRow54183( ) ;
							ScanNext54183( ) ;
						}
						ScanEnd54183( ) ;
					}
				}
			}
			// Display and delete modes never show blank rows. Every other mode appends empty rows
			// for new entries.
			if ( ! ( IsDsp()  || IsDlt() ) )
			{
				sMode183 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Blank rows continue numbering after the last filled row. After four rows, the
				// next suffix is "0005".
				sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx+1), 4, 0), 4, "0");
				SubsflControlProps_157183( ) ;
				InitAll54183( ) ;
				init_level_properties183( ) ;
				// Header totals are saved again because InitAll54183 and the row setup calls in
				// this section may overwrite them.
				B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// Blank rows start as not existing, not modified and not deleted.
				nRcdExists_183 = 0;
				nIsMod_183 = 0;
				nRcdDeleted_183 = 0;
				// The count is the user-requested extra rows plus the current count. For example,
				// 5 plus 1 gives 6 blank rows. On the posted-rows path, the current count is
				// whatever value it already held.
				nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
				fRowAdded = 0;
				while ( nBlankRcdCount183 > 0 )
				{
					standaloneNotModal54183( ) ;
					standaloneModal54183( ) ;
					AddRow54183( ) ;
					// With key 4, focus moves to the description field of the first blank row
					// only. fRowAdded blocks this for the later rows.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtControlTramiteORNivelDescripcion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// The short cast keeps the decrement within the field's type.
					nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
				}
				// Restores the mode and totals saved before the blank rows were added.
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// The style is empty, so the grid placeholder div is written with only its id. The
			// client fills it from the container data.
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
			// The container is always registered in the AJAX response, whatever the request type.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
			// Only a full page load embeds the grid definition as JavaScript source in a hidden
			// field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
			}
			// Row values travel in "Gridlevel_nivelContainerDataV". AJAX and SPA requests use
			// gx_hidden_field, while a full page writes a raw hidden input whose value is enclosed
			// in single quotes.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerDataV", Gridlevel_nivelContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_nivelContainerDataV"+"\" value='"+Gridlevel_nivelContainer.GridValuesHidden()+"'/>") ;
			}
		}

	}

}
