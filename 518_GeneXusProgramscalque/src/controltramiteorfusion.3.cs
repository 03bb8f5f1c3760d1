/*
 * Builds the editable grid of level rows on this form, then sends it to the page or to the Ajax
 * response. The grid and its nine columns are described first. Rows are then filled in one of
 * three ways, depending on nKeyPressed and AnyError: stored rows are scanned again, rows posted by
 * the browser are read back, or the stored rows are loaded for an ordinary display. Unless the
 * form is in display or delete mode, blank insert rows are appended last. Four header totals are
 * copied to B-fields before row processing and restored afterwards, so the header values seen
 * after the grid match those seen before it.
 */
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;

using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;

using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;


namespace GeneXus.Programs.calque {
	/// <summary>
	/// calque.controltramiteorfusion
	/// </summary>
	public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Per-row flags for the level rows. They are reset to zero before blank rows are added, so
		/// each blank row starts as new, unmodified and not deleted.
		/// </summary>
		short nRcdDeleted_183 ;
		short nRcdExists_183 ;
		short nIsMod_183 ;
		short subGridlevel_nivel_Backcolorstyle ;
		short subGridlevel_nivel_Allowselection ;
		short subGridlevel_nivel_Allowhovering ;
		short subGridlevel_nivel_Allowcollapsing ;
		short subGridlevel_nivel_Collapsed ;
		/// <summary>
		/// How many blank insert rows to append. Each branch that sets it uses 1, and
		/// nBlankRcdUsr183 is added to it before the blank-row loop runs.
		/// </summary>
		short nBlankRcdCount183 ;
		short RcdFound183 ;
		short nBlankRcdUsr183 ;
		/// <summary>
		/// Count of grid rows posted back by the browser. It bounds the loop that reads rows back
		/// from the request.
		/// </summary>
		int nRC_GXsfl_217 ;
		int A554ControlTramiteORNivelId ;
		int edtControlTramiteORNivelId_Enabled ;
		int edtControlTramiteORNivelM2_Enabled ;
		int edtControlTramiteORNivelDescripcion_Enabled ;
		int edtControlTramiteORNivelPUImporte_Enabled ;
		int edtControlTramiteORNivelSubTotalImporte_Enabled ;
		int subGridlevel_nivel_Selectedindex ;
		int subGridlevel_nivel_Selectioncolor ;
		int subGridlevel_nivel_Hoveringcolor ;
		string subGridlevel_nivel_Header ;
		string A726ControlTramiteORNivelUso ;
		string sMode183 ;
		string edtControlTramiteORNivelId_Internalname ;
		string dynNivelEdificacionId_Internalname ;
		string edtControlTramiteORNivelM2_Internalname ;
		string cmbControlTramiteORNivelUso_Internalname ;
		string edtControlTramiteORNivelDescripcion_Internalname ;
		string dynControlTramiteORNivelVarianteId_Internalname ;
		string edtControlTramiteORNivelPUImporte_Internalname ;
		string edtControlTramiteORNivelSubTotalImporte_Internalname ;
		string A556ControlTramiteORNivelDescripcion ;
		GXWebGrid Gridlevel_nivelContainer ;
		GXWebColumn Gridlevel_nivelColumn ;
		GXCombobox cmbControlTramiteORNivelUso ;
		/// <summary>
		/// Current grid row counter and its four-digit, zero-padded text form. The text form is the
		/// suffix on each per-row request field name.
		/// </summary>
		int nGXsfl_217_idx=1 ;
		string sGXsfl_217_idx="0001" ;
		/// <summary>
		/// True only while a posted row is being read back. Its negation goes to AssignProp as the
		/// last argument.
		/// </summary>
		bool bGXsfl_217_Refreshing=false ;
		/// <summary>
		/// Describes the grid and its columns, fills the rows for the current request, then writes
		/// the grid to the page or the Ajax response.
		/// </summary>
		protected void gxdraw_Gridlevel_nivel( )
		{
			/*  Grid Control  */
			Gridlevel_nivelContainer.AddObjectProperty("GridName", "Gridlevel_nivel");
			Gridlevel_nivelContainer.AddObjectProperty("Header", subGridlevel_nivel_Header);
			Gridlevel_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats the number at a fixed width (4 digits, 0 decimals), and LTrim removes
			// the leading padding, so a padding of 1 becomes the text "1".
			Gridlevel_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_nivelContainer.AddObjectProperty("InMasterPage", "false");
			// Each column gets a new GXWebColumn holding its current value and Enabled state. They
			// are added in this order: id, level, m2, units, use, description, variant, unit price
			// and subtotal.
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Square metres are sent with width 20 and 2 decimals. Unit price uses 16 with 4
			// decimals, and subtotal uses 20 with 4 decimals.
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
			Gridlevel_nivelContainer.AddColumnProperties(Gridlevel_nivelColumn);
			Gridlevel_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
			Gridlevel_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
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
			// Grid-wide behaviour: selected row, selection and hover colours, and collapsing. Each
			// is sent as unpadded text of its fixed width.
			Gridlevel_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectedindex), 4, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowselection), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowhovering), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_nivel_Collapsed), 1, 0, ".", "")));
			// The row counter restarts at zero so every fill path below numbers its rows from the
			// first one.
			nGXsfl_217_idx = 0;
			// Enter with no errors: when not inserting, the stored rows are scanned and re-added
			// so the grid shows what is now saved.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Enter key processing. */
				nBlankRcdCount183 = 1;
				// In insert mode there are no stored rows to scan, so only the blank rows added
				// further down appear.
				if ( ! ( IsIns( ) ) )
				{
					/* Display confirmed records */
					nRcdExists_183 = 1;
					ScanStart24183( ) ;
					// ScanStart and ScanNext set RcdFound183. Each found row is read by its key
					// and added before moving on, and ScanEnd closes the scan.
					while ( RcdFound183 != 0 )
					{
						init_level_properties183( ) ;
						getByPrimaryKey24183( ) ;
						AddRow24183( ) ;
						ScanNext24183( ) ;
					}
					ScanEnd24183( ) ;
					nBlankRcdCount183 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Button check  or addline checks */
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				standaloneNotModal24183( ) ;
				standaloneModal24183( ) ;
				// The form mode is saved because a row below may switch it to INS. It is put back
				// after the loop.
				sMode183 = Gx_mode;
				// Runs once for each posted row, up to nRC_GXsfl_217. With zero posted rows, no
				// row is read.
				while ( nGXsfl_217_idx < nRC_GXsfl_217 )
				{
					bGXsfl_217_Refreshing = true;
					ReadRow24183( ) ;
					// Each cell's Enabled state is read from a hidden request field named after
					// the column plus the current row suffix and "Enabled", for example
					// CONTROLTRAMITEORNIVELID_0003Enabled. Here the value is parsed with "." as
					// decimal point and "," as thousands separator.
					edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_217_Refreshing);
					dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
					edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_217_Refreshing);
					dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
					cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_217_Refreshing);
					edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_217_Refreshing);
					dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_217_Refreshing);
					edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_217_Refreshing);
					edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_217_Refreshing);
					// When the rows are not flagged as existing and the form is not inserting, the
					// row is handled in INS mode. The modal defaults are then set again for that
					// mode.
					if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal24183( ) ;
					}
					SendRow24183( ) ;
					bGXsfl_217_Refreshing = false;
				}
				// The saved mode and header totals are restored, so reading rows back leaves the
				// header as it was.
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
			}
			else
			{
				// Any other request, such as a first display: the stored rows are loaded and
				// marked as existing.
				nBlankRcdCount183 = 1;
				nRcdExists_183 = 1;
				if ( ! ( IsIns( ) ) )
				{
					ScanStart24183( ) ;
					while ( RcdFound183 != 0 )
					{
						// The suffix comes from the next counter value padded to four digits.
						// Counter 0 gives "0001" and counter 11 gives "0012".
						sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
						// The per-row control names are set from the suffix before the row's
						// values are loaded. After that, the defaults are applied, the row is read
						// by key, and then it is added.
						SubsflControlProps_217183( ) ;
						init_level_properties183( ) ;
						standaloneNotModal24183( ) ;
						getByPrimaryKey24183( ) ;
						standaloneModal24183( ) ;
						AddRow24183( ) ;
						ScanNext24183( ) ;
					}
					ScanEnd24183( ) ;
				}
			}
			// Blank insert rows are offered in every mode except display and delete, where no new
			// rows can be entered.
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				sMode183 = Gx_mode;
				// Blank rows are built in INS mode. The caller's mode is kept in sMode183 and
				// restored after the loop.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx+1), 4, 0), 4, "0");
				SubsflControlProps_217183( ) ;
				// The row attributes are cleared so the blank rows do not carry values from the
				// last scanned or posted row.
				InitAll24183( ) ;
				init_level_properties183( ) ;
				// The header totals are saved before blank rows are added and restored afterwards,
				// the same as in the read-back path.
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				nRcdExists_183 = 0;
				nIsMod_183 = 0;
				nRcdDeleted_183 = 0;
				// The blank rows are the user-requested extra plus the base count. For example,
				// nBlankRcdUsr183 = 3 and nBlankRcdCount183 = 1 give four blank rows, and the loop
				// counts them down to zero.
				nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
				fRowAdded = 0;
				while ( nBlankRcdCount183 > 0 )
				{
					standaloneNotModal24183( ) ;
					standaloneModal24183( ) ;
					AddRow24183( ) ;
					// On add-line (key 4), focus goes to the square-metres cell of the first blank
					// row only. fRowAdded stops later rows from moving the focus.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
				}
				// The mode and totals saved above are restored. The rest of the form then sees
				// them unchanged by the blank rows.
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
			}
			sStyleString = "";
			// An empty container div is written into the page, with an empty style string.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
			// The grid is also registered in the Ajax response under the name _Gridlevel_nivel.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_nivel", Gridlevel_nivelContainer);
			// The full grid definition as JavaScript source is written only for a full page
			// request, not for Ajax or SPA requests.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_nivelContainerData", Gridlevel_nivelContainer.ToJavascriptSource());
			}
			// The grid values go in a hidden field named Gridlevel_nivelContainerDataV. Ajax and
			// SPA requests use gx_hidden_field, and a full page gets a literal hidden input with
			// the values inside single quotes.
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
