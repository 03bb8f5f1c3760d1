/*
 * Builds and renders the "nivel" sub-grid of a web transaction form. It first sets the grid
 * container's display properties and eight columns, then fills rows in one of three ways chosen by
 * nKeyPressed and AnyError: a scan of stored rows, or re-reading the rows the browser posted back.
 * It always appends blank entry rows in insert mode, and finally writes the grid data out as a
 * placeholder div plus hidden fields. Gx_mode and the header totals A613 and A557 are saved into
 * sMode50 and the B fields before row processing and restored afterwards, so per-row routines
 * leave them unchanged.
 */
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Order matters here: container properties and all column definitions are registered
		/// before any row is added, then rows are filled, then the finished container is
		/// serialized. Each column gets a formatted Value and an Enabled flag; for example, an M2
		/// value of 12.5 goes through NToC with width 9 and 2 decimals to "    12.50", and LTrim
		/// gives "12.50".
		/// </summary>
		protected void gxdraw_Gridcontroltramiteornumerooficial_nivel( )
		{
			/* Grid Control  */
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("GridName", "Gridcontroltramiteornumerooficial_nivel");
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Header", subGridcontroltramiteornumerooficial_nivel_Header);
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Class", "Grid");
			// NToC pads the number to the given width, so 1 with width 4 and no decimals becomes "
			// 1". LTrim reduces it to "1", the form stored as the property.
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Backcolorstyle), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("CmpContext", "");
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("InMasterPage", "false");
			// One column field is reused for all eight columns. Each new object must be passed to
			// AddColumnProperties before the field is replaced by the next GetNew call.
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A726ControlTramiteORNivelUso));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.RTrim( A556ControlTramiteORNivelDescripcion));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", "")));
			Gridcontroltramiteornumerooficial_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_nivelColumn);
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Selectedindex), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Allowselection), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Selectioncolor), 9, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Allowhovering), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Hoveringcolor), 9, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Allowcollapsing), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_nivel_Collapsed), 1, 0, ".", "")));
			// The row index starts at zero before any branch adds rows. The posted-rows loop
			// compares it against nRC_GXsfl_384, and the blank-row suffix below is computed from
			// it.
			nGXsfl_384_idx = 0;
			// With nKeyPressed 1 and no errors, stored rows are loaded from the scan unless the
			// form is in insert mode. In insert mode no rows are loaded and only blank rows
			// follow.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// This count of five becomes the number of blank entry rows appended after the
				// loaded rows, plus any nBlankRcdUsr50.
				nBlankRcdCount50 = 5;
				if ( ! IsIns( ) )
				{
					// Marks the rows added in this loop as existing in storage. The flag is reset
					// to 0 before the blank rows are built.
					nRcdExists_50 = 1;
					ScanStart2C50( ) ;
					// The loop runs while RcdFound50 is nonzero, so ScanNext2C50 must eventually
					// set it to zero for the loop to end.
					while ( RcdFound50 != 0 )
					{
						init_level_properties50( ) ;
						getByPrimaryKey2C50( ) ;
						AddRow2C50( ) ;
						ScanNext2C50( ) ;
					}
					ScanEnd2C50( ) ;
					nBlankRcdCount50 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// The totals are copied to their B backups here and restored after the loop,
				// undoing any change the per-row routines make to them.
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				standaloneNotModal2C50( ) ;
				standaloneModal2C50( ) ;
				// The form mode is saved because a row below may switch Gx_mode to "INS".
				sMode50 = Gx_mode;
				// There is one pass per posted row; nRC_GXsfl_384 holds the number of rows the
				// client sent.
				while ( nGXsfl_384_idx < nRC_GXsfl_384 )
				{
					// While this flag is true, AssignProp receives false as its last argument for
					// the Enabled updates of this row.
					bGXsfl_384_Refreshing = true;
					ReadRow2C50( ) ;
					// Each control's Enabled state comes from a posted field named after the
					// control, the row suffix and "Enabled", for example
					// "CONTROLTRAMITEORNIVELID_0003Enabled" for row "0003". CToN parses it with
					// "." as the decimal separator, and the result is truncated to int.
					edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_384_Refreshing);
					cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_384_Refreshing);
					// A row not marked as existing, while the form itself is not inserting, is
					// switched to insert mode and gets the modal defaults again before it is sent.
					if ( ( nRcdExists_50 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal2C50( ) ;
					}
					SendRow2C50( ) ;
					bGXsfl_384_Refreshing = false;
				}
				// The saved mode and totals are restored so the remaining code sees the same
				// values as before the posted rows were processed.
				Gx_mode = sMode50;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			else
			{
				nBlankRcdCount50 = 5;
				// The existing-row flag is set even in insert mode, when the scan below is
				// skipped.
				nRcdExists_50 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart2C50( ) ;
					while ( RcdFound50 != 0 )
					{
						// The suffix is the next row number padded to four digits, so index 0
						// gives "0001" and index 11 gives "0012".
						sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx+1), 4, 0), 4, "0");
						SubsflControlProps_38450( ) ;
						init_level_properties50( ) ;
						standaloneNotModal2C50( ) ;
						getByPrimaryKey2C50( ) ;
						standaloneModal2C50( ) ;
						AddRow2C50( ) ;
						ScanNext2C50( ) ;
					}
					ScanEnd2C50( ) ;
				}
			}
			// Blank rows are always built in insert mode. The current mode is saved here and
			// restored once they are added.
			sMode50 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The first blank row's suffix follows the last filled row; after three rows it is
			// "0004".
			sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx+1), 4, 0), 4, "0");
			SubsflControlProps_38450( ) ;
			InitAll2C50( ) ;
			init_level_properties50( ) ;
			// The totals are backed up again because building the blank rows may change them; they
			// are restored at the end.
			B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			// These flags are reset so that every blank row counts as new, unmodified and not
			// deleted.
			nRcdExists_50 = 0;
			nIsMod_50 = 0;
			nRcdDeleted_50 = 0;
			// The blank-row count is increased by nBlankRcdUsr50; with 0 and 5 this gives 5 rows,
			// and a sum of zero or less adds none.
			nBlankRcdCount50 = (short)(nBlankRcdUsr50+nBlankRcdCount50);
			fRowAdded = 0;
			while ( nBlankRcdCount50 > 0 )
			{
				standaloneNotModal2C50( ) ;
				standaloneModal2C50( ) ;
				AddRow2C50( ) ;
				// With nKeyPressed 4, focus is set on the NivelId control of the first blank row
				// only; fRowAdded stops the later rows from taking the focus.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtControlTramiteORNivelId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// The loop ends when the count reaches zero.
				nBlankRcdCount50 = (short)(nBlankRcdCount50-1);
			}
			Gx_mode = sMode50;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			sStyleString = "";
			// An empty placeholder div is written to the page for the grid.
			context.WriteHtmlText( "<div id=\""+"Gridcontroltramiteornumerooficial_nivelContainerDiv"+"\" "+sStyleString+"></div>") ;
			// The complete grid container is also attached to the Ajax response under the grid
			// name prefixed with an underscore.
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridcontroltramiteornumerooficial_nivel", Gridcontroltramiteornumerooficial_nivelContainer);
			// On a full page request, the whole grid definition is serialized to a hidden field.
			// Ajax and SPA requests skip this and receive only the row values.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridcontroltramiteornumerooficial_nivelContainerData", Gridcontroltramiteornumerooficial_nivelContainer.ToJavascriptSource());
			}
			// Ajax and SPA requests get the row values through gx_hidden_field, while full page
			// requests get them as a literal hidden input written into the HTML.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridcontroltramiteornumerooficial_nivelContainerDataV", Gridcontroltramiteornumerooficial_nivelContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridcontroltramiteornumerooficial_nivelContainerDataV\""+" value='"+Gridcontroltramiteornumerooficial_nivelContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Per-row state flags that the row routines read while rows are added; they are reset to 0
		/// before the blank rows.
		/// </summary>
		private short nRcdDeleted_50 ;
		private short nRcdExists_50 ;
		private short nIsMod_50 ;
		private short AnyError ;
		/// <summary>
		/// Selects the row-filling branch; only the values 1, 3 and 4 are tested here.
		/// </summary>
		private short nKeyPressed ;
		private short subGridcontroltramiteornumerooficial_nivel_Backcolorstyle ;
		private short subGridcontroltramiteornumerooficial_nivel_Allowselection ;
		private short subGridcontroltramiteornumerooficial_nivel_Allowhovering ;
		private short subGridcontroltramiteornumerooficial_nivel_Allowcollapsing ;
		private short subGridcontroltramiteornumerooficial_nivel_Collapsed ;
		/// <summary>
		/// Number of blank rows still to add; it is set to 5 by the loading branches and counts
		/// down to zero in the blank-row loop.
		/// </summary>
		private short nBlankRcdCount50 ;
		/// <summary>
		/// Nonzero while the scan has a current row; it controls both scan loops.
		/// </summary>
		private short RcdFound50 ;
		/// <summary>
		/// Extra blank rows added on top of nBlankRcdCount50.
		/// </summary>
		private short nBlankRcdUsr50 ;
		/// <summary>
		/// Number of rows posted by the client; it is the upper bound for the posted-rows loop.
		/// </summary>
		private int nRC_GXsfl_384 ;
		private int edtControlTramiteORNivelM2_Enabled ;
		private int edtControlTramiteORNivelDescripcion_Enabled ;
		private int edtControlTramiteORNivelVarianteId_Enabled ;
		private int edtControlTramiteORNivelPUImporte_Enabled ;
		private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
		private int subGridcontroltramiteornumerooficial_nivel_Selectedindex ;
		private int subGridcontroltramiteornumerooficial_nivel_Selectioncolor ;
		private int subGridcontroltramiteornumerooficial_nivel_Hoveringcolor ;
		/// <summary>
		/// Becomes 1 once focus has been given to a blank row, so the focus is set only once per
		/// render.
		/// </summary>
		private int fRowAdded ;
		/// <summary>
		/// Backups of the header totals, taken before row processing and copied back after it.
		/// </summary>
		private decimal B613ControlTramiteORDerechosImporte ;
		private decimal B557ControlTramiteORSumaM2 ;
		/// <summary>
		/// Current form mode; this method sets it to "INS" temporarily and restores it from
		/// sMode50.
		/// </summary>
		private string Gx_mode ;
		private string GX_FocusControl ;
		private string subGridcontroltramiteornumerooficial_nivel_Header ;
		private string sMode50 ;
		private string dynNivelEdificacionId_Internalname ;
		private string cmbControlTramiteORNivelUso_Internalname ;
		private string edtControlTramiteORNivelM2_Internalname ;
		private string edtControlTramiteORNivelDescripcion_Internalname ;
		private string edtControlTramiteORNivelVarianteId_Internalname ;
		private string edtControlTramiteORNivelPUImporte_Internalname ;
		private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
		private string sStyleString ;
		/// <summary>
		/// Grid container that collects properties, columns and rows, and is then serialized into
		/// the response.
		/// </summary>
		private GXWebGrid Gridcontroltramiteornumerooficial_nivelContainer ;
		/// <summary>
		/// Scratch column object, replaced by GetNew for each of the eight columns.
		/// </summary>
		private GXWebColumn Gridcontroltramiteornumerooficial_nivelColumn ;
	}
}
