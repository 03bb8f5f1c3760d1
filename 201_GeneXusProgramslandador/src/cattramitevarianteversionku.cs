/*
 * Renders the editable requirements grid of a partial web page class, both on a full page load and
 * on Ajax or SPA requests. The method first sets grid-level display properties and one column
 * descriptor per field. It then fills rows in one of three ways, chosen by nKeyPressed and
 * AnyError: reloading stored records on a clean Enter, re-reading rows posted by the browser on a
 * button, add-line or failed Enter, or scanning stored records otherwise. Unless the form is in
 * display or delete mode, it then appends blank insert rows. Gx_mode and the two counter
 * attributes A1866ContadorUltimoRequisito and A2058ContadorUltimoCampoTramite are saved before row
 * work and restored after it, so per-row processing does not leave them changed.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Http;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Order matters here: container properties and columns are set up first, rows are added
		/// next, and the container's markup and hidden data are written to the response last.
		/// </summary>
		protected void gxdraw_Gridlevel_cattramitesduvarversionrequisitos( )
		{
			/*  Grid Control  */
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("GridName", "Gridlevel_cattramitesduvarversionrequisitos");
			// The header text comes from a field and is passed through unformatted.
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Header", subGridlevel_cattramitesduvarversionrequisitos_Header);
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC(1, 4, 0) pads 1 to a width of four with no decimals, and LTrim strips the
			// padding, so the property receives "1". Cellspacing works the same way and gives "2".
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			// Style codes and boolean-like flags use width 1, so a single-digit value is expected.
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("InMasterPage", "false");
			// A fresh column object is created for each field, and the order of the
			// AddColumnProperties calls sets the order of the container's columns.
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The id is formatted as a whole number up to eight digits wide, so 42 becomes "42"
			// after trimming.
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// RTrim removes the trailing padding of the character attribute before it is sent as
			// the cell value.
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			// This column gets no value or enabled state, yet it still takes a slot in the column
			// sequence.
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A407RequisitoTipo));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The observations text is passed untrimmed, unlike the other text columns.
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", A483CatTramitesDUVarVersionRequisitosObservaciones);
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The mandatory flag is a boolean, so it is converted with BoolToStr rather than NToC.
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio));
			Gridlevel_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridlevel_cattramitesduvarversionrequisitosColumn);
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Selectedindex), 4, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowselection), 1, 0, ".", "")));
			// Colour values get a width of nine digits. Selection and hover flags get a width of
			// one.
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowhovering), 1, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_cattramitesduvarversionrequisitos_Collapsed), 1, 0, ".", "")));
			// The row index is reset before any branch runs, so rows are numbered again from the
			// start on every draw.
			nGXsfl_187_idx = 0;
			// A clean Enter reloads the rows from storage, which replaces whatever the browser
			// posted.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount168 = 1;
				// In insert mode nothing is stored yet, so the scan is skipped and only blank rows
				// are added later.
				if ( ! ( IsIns( ) ) )
				{
					nRcdExists_168 = 1;
					// The scan runs while RcdFound168 is nonzero. Each pass resets the level
					// properties, loads the current record by key, adds it as a row and advances.
					ScanStart31168( ) ;
					while ( RcdFound168 != 0 )
					{
						init_level_properties168( ) ;
						getByPrimaryKey31168( ) ;
						AddRow31168( ) ;
						ScanNext31168( ) ;
					}
					ScanEnd31168( ) ;
					// Setting the count to 1 here contributes one blank row to the later blank-row
					// loop.
					nBlankRcdCount168 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Button check  or addline processing. */
				B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				B2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
				// This branch re-reads the posted rows so the user's edits and any error state are
				// redrawn without a database reload.
				standaloneNotModal31168( ) ;
				standaloneModal31168( ) ;
				// The mode is saved because the loop may switch to INS for rows that do not exist
				// yet. It is restored after the loop.
				sMode168 = Gx_mode;
				// nRC_GXsfl_187 holds the number of posted rows. The index is not advanced in this
				// loop body, so the row routines called here must move it forward for the loop to
				// end.
				while ( nGXsfl_187_idx < nRC_GXsfl_187 )
				{
					// The flag is true while a row is being rebuilt, and its negation is passed to
					// AssignProp on each property update.
					bGXsfl_187_Refreshing = true;
					ReadRow31168( ) ;
					// Each cell's enabled state comes from a posted hidden field named by field,
					// row suffix and "Enabled". Row "0003" reads
					// "CATTRAMITESDUVARVERSIONREQUISITOSID_0003Enabled". CToN parses it with "."
					// as the decimal separator and "," as the thousands separator.
					edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_187_Refreshing);
					// The prompt link for the row is read back from its own posted field, named
					// with the same row suffix.
					imgprompt_645_Link = cgiGet( "PROMPT_403_"+sGXsfl_187_idx+"Link");
					// A row flagged as not existing, while the form itself is not inserting, is
					// handled as an insert, and the modal defaults are applied again for it.
					if ( ( nRcdExists_168 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal31168( ) ;
					}
					// The row is written back to the container only after its enabled states and
					// mode have been settled.
					SendRow31168( ) ;
					bGXsfl_187_Refreshing = false;
				}
				// The saved mode and counters are restored so the row loop leaves the form's own
				// state unchanged.
				Gx_mode = sMode168;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				A2058ContadorUltimoCampoTramite = B2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
			}
			else
			{
				/* Get or get-alike key processing. */
				nBlankRcdCount168 = 1;
				// In this branch every scanned row is marked as existing.
				nRcdExists_168 = 1;
				if ( ! ( IsIns( ) ) )
				{
					ScanStart31168( ) ;
					while ( RcdFound168 != 0 )
					{
						// The row suffix is the next index plus one, left-padded to four digits:
						// index 0 gives "0001" and index 11 gives "0012".
						sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx+1), 4, 0), 4, "0");
						// Control names for the new suffix are set before the row's properties and
						// data are loaded.
						SubsflControlProps_187168( ) ;
						init_level_properties168( ) ;
						standaloneNotModal31168( ) ;
						getByPrimaryKey31168( ) ;
						// The non-modal defaults run before the record is read and the modal
						// defaults run after it, so mode-dependent settings reflect the loaded
						// row.
						standaloneModal31168( ) ;
						AddRow31168( ) ;
						ScanNext31168( ) ;
					}
					ScanEnd31168( ) ;
				}
			}
			// Display and delete modes get no blank entry rows.
			if ( ! ( IsDsp( ) || IsDlt( ) ) )
			{
				/* Not in display or delete mode. */
				sMode168 = Gx_mode;
				// Blank rows are built in INS mode. The real mode is kept in sMode168 and restored
				// at the end of this block.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx+1), 4, 0), 4, "0");
				SubsflControlProps_187168( ) ;
				InitAll31168( ) ;
				init_level_properties168( ) ;
				// The counters are saved again here because building blank rows may change them.
				// They are restored after the loop.
				B1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				B2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
				// These flags mark each blank row as new, unmodified and not deleted.
				nRcdExists_168 = 0;
				nIsMod_168 = 0;
				nRcdDeleted_168 = 0;
				// The total is the user-configured extra count plus the running count. For
				// example, 5 configured rows plus 1 gives 6 blank rows.
				nBlankRcdCount168 = (short)(nBlankRcdUsr168+nBlankRcdCount168);
				fRowAdded = 0;
				while ( nBlankRcdCount168 > 0 )
				{
					standaloneNotModal31168( ) ;
					standaloneModal31168( ) ;
					AddRow31168( ) ;
					// On add-line, focus moves to the requirement id of the first blank row only.
					// fRowAdded stops later rows from taking the focus.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtRequisitosId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount168 = (short)(nBlankRcdCount168-1);
				}
				Gx_mode = sMode168;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A1866ContadorUltimoRequisito = B1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				A2058ContadorUltimoCampoTramite = B2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
			}
			/* End Gridlevel_cattramitesduvarversionrequisitos Control */
			sStyleString = "";
			// Only an empty placeholder div is written here. The grid content travels in the
			// container data.
			context.WriteHtmlText( "<div id=\"Gridlevel_cattramitesduvarversionrequisitosContainerDiv\" "+sStyleString+"></div>") ;
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_cattramitesduvarversionrequisitos", Gridlevel_cattramitesduvarversionrequisitosContainer);
			// A full page load receives the container's complete JavaScript source, while Ajax and
			// SPA requests receive only the grid values.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionrequisitosContainerData", Gridlevel_cattramitesduvarversionrequisitosContainer.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_cattramitesduvarversionrequisitosContainerData"+"V", Gridlevel_cattramitesduvarversionrequisitosContainer.GridValuesHidden());
			}
			else
			{
				// Outside Ajax and SPA requests, the values field is written as a raw hidden input
				// whose value is quoted with single quotes.
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_cattramitesduvarversionrequisitosContainerData"+"V"+"\" value='"+Gridlevel_cattramitesduvarversionrequisitosContainer.GridValuesHidden()+"'/>") ;
			}
		}
	}
}
