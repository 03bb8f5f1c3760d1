/*
 * Renders the last header fields of a web transaction form and its requirement sub-grid, and wires
 * the form's startup sequence. The sub-grid method builds a grid container with its column
 * definitions. Its rows come from one of three sources: a database scan, a rebuild from posted
 * per-row data, or a fresh scan that numbers each row. Blank rows in insert mode are then
 * appended. Around the row work, the two header totals and Gx_mode are copied into holding fields
 * and written back, so the header keeps its values. The startup methods run environment setup,
 * startup, drawing and hidden-field output in a fixed order.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GeneXus.Http.GXDataArea ,
									 System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the trailing header controls (an integer edit, three combo boxes, a text edit) and
		/// then closes five nested div containers, so the number of gx_div_end calls must match the
		/// containers opened before this method runs.
		/// </summary>
		protected void drawControls1( )
		{
				// Client focus handler tagged with the control number 227; the onblur handler on
				// the next line carries the same number, so both refer to the same control.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 227,'',false,'',0)\"";
				// The first value is the raw number (width 8, no decimals). The displayed text
				// depends on Enabled: when enabled, the "ZZZZZZZ9" picture is left-trimmed, and
				// when disabled it is not. For example, 42 shows as "42" when editable but keeps
				// the leading blanks of the 8-character picture when read-only.
				GxWebStd.gx_single_line_edit( context, edtControlTramiteORId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), ((edtControlTramiteORId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,227);\"", "'',false,''", "", "", "", "", edtControlTramiteORId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtControlTramiteORId_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "CALQUE\\IdAutonumerico", "right", false, "", "HLP_CALQUE\\ControlTramiteORenovaciones.htm");
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), 1, cmbControlTramiteORGestorTipoPersona_Jsonclick, 0, "'',false,''", "char", "", 1, cmbControlTramiteORGestorTipoPersona.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORenovaciones.htm");
				// CurrentValue is set after drawing so that the JavaScript source serialized on
				// the next line carries the right-trimmed attribute as the selected entry.
				cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
				// Sends the combo's options and selection to the client as its "Values" property.
				AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", (string)(cmbControlTramiteORGestorTipoPersona.ToJavascriptSource()), true);
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), 1, cmbControlTramiteORSolicitanteTipoPersona_Jsonclick, 0, "'',false,''", "char", "", 1, cmbControlTramiteORSolicitanteTipoPersona.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORenovaciones.htm");
				// Same draw, select and serialize sequence as the previous combo, applied to the
				// second person-type field.
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
				AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", (string)(cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource()), true);
				// Text edit with display width 80 and maximum length 100; both the raw and the
				// formatted value are right-trimmed.
				GxWebStd.gx_single_line_edit( context, edtControlTramiteORPredioContribuyenteNombre_Internalname, StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), StringUtil.RTrim( context.localUtil.Format( A553ControlTramiteORPredioContribuyenteNombre, "")), "", "'',false,''", "", "", "", "", edtControlTramiteORPredioContribuyenteNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtControlTramiteORPredioContribuyenteNombre_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORenovaciones.htm");
				/* ComboBox */
				GxWebStd.gx_combobox_ctrl1( context, cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, StringUtil.RTrim( A551ControlTramiteORPredioStatus), 1, cmbControlTramiteORPredioStatus_Jsonclick, 0, "'',false,''", "char", "", 1, cmbControlTramiteORPredioStatus.Enabled, 1, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\ControlTramiteORenovaciones.htm");
				// Same selection and serialization pattern as the other combo boxes, here for the
				// status field.
				cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
				AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", (string)(cmbControlTramiteORPredioStatus.ToJavascriptSource()), true);
				// The five closing divs form a block; removing one or adding a container before
				// this method would unbalance the HTML nesting.
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>
		/// Builds the requirement grid container and fills it with rows, choosing the row source
		/// from nKeyPressed and AnyError, then appends blank insert rows. Finally it writes the
		/// container to the response, either through AJAX grid assignment and a hidden value field
		/// or through hidden inputs for a full page.
		/// </summary>
		protected void gxdraw_Gridlevel_controltramiteorrequisito( )
		{
			/*  Grid Control  */
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
			// Grid-level properties are all sent as strings; numeric ones pass through NToC and
			// LTrim, so for example NToC(1, 4, 0) yields "   1" and is trimmed to "1".
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
			// Each column is a new GXWebColumn that receives a Value and an Enabled flag, then
			// gets registered with AddColumnProperties; columns accumulate in the order of these
			// calls.
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Requirement id rendered as an integer of width 6.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// String keys and codes are right-trimmed before sending, whereas the numeric columns
			// are left-trimmed.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Option id rendered as an integer of width 3.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is formatted with the "99/99/9999" picture rather than sent as a raw value.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Observations and file content (next column) are passed as stored, without trimming.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			// Selection, hover and collapse settings are sent as flags of width 1, while the two
			// colors use width 9.
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
			// Resets the row counter before any rows are added; the index strings below are
			// derived from it.
			nGXsfl_187_idx = 0;
			// Key 1 with no errors shows the stored child records, but only when the form is not
			// inserting, since an insert has no stored rows.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Display confirmed records */
				nBlankRcdCount49 = 1;
				// In insert mode this branch adds no rows, and only the blank rows appended later
				// are shown.
				if ( ! ( IsIns( )  ) )
				{
					// Marks the rows being added as existing records before scanning.
					nRcdExists_49 = 1;
					// The scan is read in a loop until RcdFound49 becomes 0, and ScanEnd closes it
					// after the loop.
					ScanStart4449( ) ;
					while ( RcdFound49 != 0 )
					{
						init_level_properties49( ) ;
						// Each found row is loaded by its key after its level properties are
						// reset, then added to the grid.
						getByPrimaryKey4449( ) ;
						AddRow4449( ) ;
						ScanNext4449( ) ;
					}
					ScanEnd4449( ) ;
					// Keeps exactly one base blank row for the count computed after the branches.
					nBlankRcdCount49 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Keys 3 or 4, or key 1 with errors, rebuild the rows from posted data. The two
				// header totals are saved first so that they can be restored once the rows have
				// been processed.
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				// Non-modal then modal defaults are applied once before the loop, and the modal
				// step runs again for rows switched to insert.
				standaloneNotModal4449( ) ;
				standaloneModal4449( ) ;
				// Saves the form mode, because rows that are not yet stored switch it to INS
				// inside the loop.
				sMode49 = Gx_mode;
				// Reads as many rows as the posted count nRC_GXsfl_187 reports; with a count of 0
				// the loop is skipped.
				while ( nGXsfl_187_idx < nRC_GXsfl_187 )
				{
					// While this flag is true, the last argument passed to AssignProp (its
					// negation) is false for each row property.
					bGXsfl_187_Refreshing = true;
					ReadRow4449( ) ;
					// Each row's enabled state comes back from a posted field named
					// "<COLUMN>_<index>Enabled", for example
					// "CONTROLTRAMITEORREQUISITOID_0001Enabled", and is parsed to a number.
					edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_187_Refreshing);
					// A row not marked as existing while the form itself is not inserting is
					// treated as an insert; Gx_mode is switched and the modal defaults are
					// reapplied for it.
					if ( ( nRcdExists_49 == 0 ) && ! IsIns( )  )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal4449( ) ;
					}
					// Sends the row after its enabled flags and mode are set, then clears the
					// refreshing flag.
					SendRow4449( ) ;
					bGXsfl_187_Refreshing = false;
				}
				// Restores the saved mode and header totals once every posted row has been
				// processed.
				Gx_mode = sMode49;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			}
			else
			{
				// Default path, used for the first display and other keys, rescans the stored rows
				// unless inserting. It marks one base blank row and flags the rows as existing.
				nBlankRcdCount49 = 1;
				nRcdExists_49 = 1;
				if ( ! ( IsIns( )  ) )
				{
					ScanStart4449( ) ;
					while ( RcdFound49 != 0 )
					{
						// Computes the row index string as the next row number, zero-padded to 4
						// digits, so index 0 becomes "0001". The per-row control names are then
						// bound to it.
						sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx+1), 4, 0), 4, "0");
						SubsflControlProps_18749( ) ;
						init_level_properties49( ) ;
						standaloneNotModal4449( ) ;
						// Unlike the key-1 path, each row here gets non-modal defaults before
						// loading and modal defaults after loading.
						getByPrimaryKey4449( ) ;
						standaloneModal4449( ) ;
						AddRow4449( ) ;
						ScanNext4449( ) ;
					}
					ScanEnd4449( ) ;
				}
			}
			// Blank rows are always drawn in INS mode; the current mode is saved so that it can be
			// restored after them.
			sMode49 = Gx_mode;
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Binds control names to the first index after the last data row, for example "0004"
			// after three rows.
			sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx+1), 4, 0), 4, "0");
			SubsflControlProps_18749( ) ;
			// Clears the row fields so the blank rows start empty, then saves the header totals
			// again before the rows are added.
			InitAll4449( ) ;
			init_level_properties49( ) ;
			B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			// Blank rows are flagged as not existing, not modified and not deleted.
			nRcdExists_49 = 0;
			nIsMod_49 = 0;
			nRcdDeleted_49 = 0;
			// The blank row count is the user-configured number plus the base count; after a
			// branch that set the base to 1 and a user value of 5, six blank rows are drawn.
			nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
			fRowAdded = 0;
			while ( nBlankRcdCount49 > 0 )
			{
				standaloneNotModal4449( ) ;
				standaloneModal4449( ) ;
				AddRow4449( ) ;
				// On key 4 the focus moves to the id field of the first blank row only; fRowAdded
				// prevents later rows from taking the focus.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				// Counts down until every blank row has been added; a count of 0 or less adds
				// none.
				nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
			}
			// Restores the saved mode and the header totals after the blank rows.
			Gx_mode = sMode49;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			/* End Grid Control  */
			sStyleString = "";
			// Empty placeholder div that the client-side grid is rendered into.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
			// Registers the container for the AJAX response under the grid name prefixed with an
			// underscore.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
			// Full page requests also embed the whole container definition as JavaScript in a
			// hidden field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
			}
			// AJAX and SPA requests send row values through the standard hidden-field helper. Full
			// pages write a raw hidden input with the values inside single quotes.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_controltramiteorrequisitoContainerDataV\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// The user entry point performs only the standalone startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-AJAX entry point runs in order: environment init, transaction init, startup,
		/// drawing, then the closing hidden fields. Drawing relies on the state prepared by the
		/// earlier steps.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Startup runs server startup first, then sets standard button and control enablement,
		/// then runs Process, so the processing sees the enablement already applied.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}
	}
}
