/*
 * Builds the server-side model of an editable, multi-row grid on a web form and writes it into the
 * response. The draw method first sets the grid-level display properties and five column
 * definitions, each with a value and an enabled flag. It then fills rows in one of three ways,
 * chosen by nKeyPressed and AnyError: scanning stored records, re-reading the posted row fields,
 * or scanning on a plain draw. After that it appends blank rows in insert mode. Gx_mode is saved
 * in sMode168 and restored around each mode switch, and row suffixes come from nGXsfl_154_idx.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversionexp : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Per-row flags for the current row; all three are set to zero before the blank rows are
		/// added so those rows start out as new and unmodified.
		/// </summary>
		private short nRcdDeleted_168 ;
		private short nRcdExists_168 ;
		private short nIsMod_168 ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle ;
		private short A484CatTramiteVersionRequisitosTantos ;
		private short subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowselection ;
		private short subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowhovering ;
		private short subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowcollapsing ;
		private short subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Collapsed ;
		/// <summary>
		/// Number of blank rows still to append; it is added to nBlankRcdUsr168 and then counted
		/// down to zero in the blank-row loop.
		/// </summary>
		private short nBlankRcdCount168 ;
		private short RcdFound168 ;
		private short nBlankRcdUsr168 ;
		/// <summary>
		/// Count of posted rows; it bounds the loop that re-reads rows from the request.
		/// </summary>
		private int nRC_GXsfl_154 ;
		private int A482CatTramitesDUVarVersionRequisitosId ;
		private int edtCatTramitesDUVarVersionRequisitosId_Enabled ;
		private int edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled ;
		private int edtCatTramiteVersionRequisitosTantos_Enabled ;
		private int subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Selectedindex ;
		private int subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Selectioncolor ;
		private int subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Hoveringcolor ;
		private int fRowAdded ;
		private string A403RequisitosId ;
		private string Gx_mode ;
		private string GX_FocusControl ;
		private string subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Header ;
		private string A407RequisitoTipo ;
		private string sMode168 ;
		private string edtCatTramitesDUVarVersionRequisitosId_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string cmbRequisitoTipo_Internalname ;
		private string edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname ;
		private string edtCatTramiteVersionRequisitosTantos_Internalname ;
		private string sStyleString ;
		private string A483CatTramitesDUVarVersionRequisitosObservaciones ;
		private GXWebGrid Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer ;
		private GXWebColumn Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox cmbRequisitoTipo ;
		/// <summary>
		/// Current row index and its four-digit zero-padded text form; the text is the suffix used
		/// in per-row field names, so index 0 gives "0001".
		/// </summary>
		private int nGXsfl_154_idx=1 ;
		private string sGXsfl_154_idx="0001" ;
		/// <summary>
		/// True only while a posted row is being re-read; AssignProp receives its negation.
		/// </summary>
		private bool bGXsfl_154_Refreshing=false ;
		/// <summary>
		/// Emits the grid definition, existing or posted rows, and blank rows, then serialises
		/// everything into the page.
		/// </summary>
		protected void gxdraw_Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitos( )
		{
			/*  Grid Control  */
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("GridName", "Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitos");
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Header", subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Header);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Class", "Grid");
			// NToC pads to width 4 and LTrim strips the padding, so the value 1 becomes "1"; the
			// cell spacing of 2 becomes "2" the same way.
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Backcolorstyle), 1, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("CmpContext", "");
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("InMasterPage", "false");
			// A fresh column object is created for each column, and the order of the
			// AddColumnProperties calls sets the column order: id, requisito, tipo, observaciones,
			// tantos. Each Value and Enabled is taken from the field values current at this point.
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 6, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.RTrim( A407RequisitoTipo));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", A483CatTramitesDUVarVersionRequisitosObservaciones);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddColumnProperties(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosColumn);
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Selectedindex), 4, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowselection), 1, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Selectioncolor), 9, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowhovering), 1, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Hoveringcolor), 9, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Allowcollapsing), 1, 0, ".", "")));
			Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Collapsed), 1, 0, ".", "")));
			// The index restarts at zero before rows are filled; nothing in this method increments
			// it inside the loops, so the posted-row loop depends on the row methods it calls to
			// move it forward.
			nGXsfl_154_idx = 0;
			// Enter with no errors: rows are reloaded from the scan so they show stored data
			// rather than what was posted.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount168 = 5;
				// In insert mode no existing rows are loaded, and only blank rows follow.
				if ( ! ( IsIns( )  ) )
				{
					nRcdExists_168 = 1;
					ScanStart52168( ) ;
					// The loop ends only when RcdFound168 becomes zero, so it depends on the scan
					// calls to clear it.
					while ( (RcdFound168 != 0) )
					{
						init_level_properties168( ) ;
						getByPrimaryKey52168( ) ;
						AddRow52168( ) ;
						ScanNext52168( ) ;
					}
					ScanEnd52168( ) ;
					nBlankRcdCount168 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				standaloneNotModal52168( ) ;
				standaloneModal52168( ) ;
				// Mode is saved because rows that do not exist switch it to INS below; it is
				// restored after the loop.
				sMode168 = Gx_mode;
				while ( nGXsfl_154_idx < nRC_GXsfl_154 )
				{
					bGXsfl_154_Refreshing = true;
					ReadRow52168( ) ;
					// Each column's enabled state is read from a hidden field named by the column
					// prefix, the row suffix and "Enabled", for example
					// "CATTRAMITESDUVARVERSIONREQUISITOSID_0003Enabled" for row "0003". It is
					// parsed with "." as the decimal separator and "," as the thousands separator.
					edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_idx+"Enabled"), ".", ","));
					// bGXsfl_154_Refreshing is true here, so the last argument is false for every
					// column during the re-read.
					AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_154_Refreshing);
					dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_154_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_154_Refreshing);
					cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_154_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_154_Refreshing);
					edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_154_Refreshing);
					edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_154_Refreshing);
					// A row flagged as not existing, while the form is not in insert mode, is
					// handled as an insert: the mode becomes INS and standaloneModal52168 runs
					// again before the row is sent.
					if ( ( nRcdExists_168 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal52168( ) ;
					}
					SendRow52168( ) ;
					bGXsfl_154_Refreshing = false;
				}
				Gx_mode = sMode168;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Any other case, such as a first draw, loads stored rows unless in insert mode,
				// always marking them as existing.
				nBlankRcdCount168 = 5;
				nRcdExists_168 = 1;
				if ( ! ( IsIns( )  ) )
				{
					ScanStart52168( ) ;
					while ( (RcdFound168 != 0) )
					{
						// The suffix is computed before each scanned row: with nGXsfl_154_idx at 0
						// it is "0001", at 1 it is "0002".
						sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx+1), 4, 0), 4, "0");
						// SubsflControlProps_154168 runs after the suffix is set, so it works with
						// the current row's suffix.
						SubsflControlProps_154168( ) ;
						init_level_properties168( ) ;
						standaloneNotModal52168( ) ;
						getByPrimaryKey52168( ) ;
						standaloneModal52168( ) ;
						AddRow52168( ) ;
						ScanNext52168( ) ;
					}
					ScanEnd52168( ) ;
				}
			}
			// Blank rows are always built in INS mode whatever the form mode, and the saved mode
			// is put back after them.
			sMode168 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The suffix for the first blank row follows the last filled row.
			sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx+1), 4, 0), 4, "0");
			SubsflControlProps_154168( ) ;
			// Row fields are reinitialised so blank rows do not carry values left over from the
			// last loaded or posted row.
			InitAll52168( ) ;
			init_level_properties168( ) ;
			nRcdExists_168 = 0;
			nIsMod_168 = 0;
			nRcdDeleted_168 = 0;
			// User-requested blank rows are added to the default: 2 requested plus 5 gives 7 blank
			// rows. The sum is cast back to short.
			nBlankRcdCount168 = (short)(nBlankRcdUsr168+nBlankRcdCount168);
			fRowAdded = 0;
			while ( nBlankRcdCount168 > 0 )
			{
				standaloneNotModal52168( ) ;
				standaloneModal52168( ) ;
				AddRow52168( ) ;
				// With key code 4, focus goes to the id field of the first blank row only, because
				// fRowAdded is set after the first pass.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount168 = (short)(nBlankRcdCount168-1);
			}
			Gx_mode = sMode168;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			sStyleString = "";
			// sStyleString is empty, so the container div gets no inline style.
			context.WriteHtmlText( "<div id=\""+"Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainerDiv\" "+sStyleString+">"+"</div>") ;
			// The grid object is registered with the ajax response under the grid name prefixed by
			// an underscore.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitos", (Object)(Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer));
			// The full grid definition as JavaScript source goes into a hidden field only on full
			// page requests; ajax and SPA requests get nothing from this branch.
			if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
			}
			else
			{
				GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainerData", Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.ToJavascriptSource());
			}
			// Row values are always emitted: as a hidden field through GxWebStd on ajax or SPA
			// requests, and as a raw input element written straight into the HTML otherwise.
			if ( ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainerDataV", Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.GridValuesHidden());
			}
			else
			{
				// The value is placed inside single quotes exactly as GridValuesHidden returns it.
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainerDataV"+"\" value='"+Gridcattramitevarianteversionexp_cattramitesduvarversionrequisitosContainer.GridValuesHidden()+"'/>") ;
			}
		}
	}
}
