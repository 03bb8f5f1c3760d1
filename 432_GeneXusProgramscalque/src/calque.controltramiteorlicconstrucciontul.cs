/*
 * Builds and renders the participation sub-grid of a transaction web form. It first sets the grid
 * container's properties and columns from the current attribute values and enabled flags. It then
 * fills rows according to nKeyPressed and AnyError: by scanning stored records, by re-reading
 * posted row data, or by a fuller scan that sets up each row's control names. Unless the form is
 * in display or delete mode, it appends blank insert rows. Five parent-level counters and amounts
 * are saved into B* fields before row processing and restored afterwards, so row handling leaves
 * them as they were. Finally it writes the container div and emits the grid state as hidden fields
 * for the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs.Common;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Container-level properties and column definitions are all set before any row is added,
		/// so every row built below is appended to a fully described grid. The method ends by
		/// writing that container into the page or the ajax response.
		/// </summary>
		protected void gxdraw_Gridlevel_controltramiteorparticipacion(){
			/*  Grid Control  */
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorparticipacion");
			// The header text comes from a field set elsewhere in the class; this only copies it
			// onto the container.
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Header", subGridlevel_controltramiteorparticipacion_Header);
			// With "none" the container is configured without a delete method, so rows are not
			// given a delete action here.
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("DeleteMethod", "none");
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats the number at a fixed width with zero decimals, and LTrim drops any
			// leading padding, so 1 becomes "1".
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			// Backcolorstyle is formatted with width 1, so only single-digit style codes fit this
			// formatting.
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("InMasterPage", "false");
			// A new GXWebColumn is created for each column and added to the container in turn. The
			// order of the AddColumnProperties calls therefore fixes the position of each column
			// in the grid.
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Numeric key values use width 8 with zero decimals, so an id such as 42 is sent as
			// the text "42".
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// RTrim removes trailing spaces from the fixed-length text before it is placed in the
			// column.
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			// This column is added without a value or an enabled property. It still takes a
			// position between the CatDirectoresROID column and the full-name column.
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A436CatDirectoresRONombreCompleto);
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A426CatDirectoresROEmail));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A439ProfesionesNombre));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", StringUtil.RTrim( A427CatDirectoresROTelefono));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			Gridlevel_controltramiteorparticipacionColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Value", A441CatDirectoresRODireccion);
			Gridlevel_controltramiteorparticipacionColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddColumnProperties(Gridlevel_controltramiteorparticipacionColumn);
			// Selection, hover and collapse settings are formatted as plain integers. Colors use
			// width 9, while the flag values use width 1.
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectedindex), 4, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowselection), 1, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowhovering), 1, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_controltramiteorparticipacionContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorparticipacion_Collapsed), 1, 0, ".", "")));
			// The row index starts from zero, so the rows added by whichever branch runs below are
			// counted from the start.
			nGXsfl_396_idx = 0;
			// Key 1 with no errors loads stored rows. Keys 3 and 4, or key 1 with errors, rebuild
			// rows from the posted form. Any other value takes the final branch.
			if ( nKeyPressed == 1 && AnyError == 0 )
			{
				nBlankRcdCount51 = 1;
				// In insert mode there are no stored child records to show, so the scan is skipped
				// and only the blank-row step below can add rows.
				if ( ! IsIns( )  )
				{
					nBlankRcdCount51 = 1;
					nRcdExists_51 = 1;
					// ScanStart2951 opens the scan, and RcdFound51 stays nonzero while a record is
					// current. Each record is loaded by key and added as a row, then ScanNext2951
					// moves on. ScanEnd2951 closes the scan once no record is found.
					ScanStart2951( ) ;
					while ( RcdFound51 != 0 )
					{
						init_level_properties51( ) ;
						getByPrimaryKey2951( ) ;
						AddRow2951( ) ;
						ScanNext2951( ) ;
					}
					ScanEnd2951( ) ;
					nBlankRcdCount51 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// The five parent values are copied into their B* fields before rows are read, and
				// the same values are copied back after the loop. AssignAttri also pushes each
				// value to the client. LTrimStr with 16,2 gives two decimals, so 1234.5 is sent as
				// "1234.50".
				B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
				// The n* flag is cleared so the value is treated as present rather than null.
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				standaloneNotModal2951( ) ;
				standaloneModal2951( ) ;
				// The current mode is saved because row handling may switch Gx_mode to "INS", and
				// it is restored once the loop ends.
				sMode51 = Gx_mode;
				// The loop runs until nGXsfl_396_idx reaches nRC_GXsfl_396. Nothing in this loop
				// body changes either value directly, so the loop can only end through the row
				// methods it calls.
				while ( nGXsfl_396_idx < nRC_GXsfl_396 )
				{
					// While this flag is true, AssignProp gets false as its last argument for
					// every enabled-flag update in this row. The flag is cleared after
					// SendRow2951.
					bGXsfl_396_Refreshing=true;
					ReadRow2951( ) ;
					// Each row's enabled flag is read from a posted field named after the column,
					// the row suffix and "Enabled". For row "0003" the name is
					// "CONTROLTRAMITEORPARTICIPACIONID_0003Enabled". CToN parses the text with "."
					// as the decimal separator and "," as the thousands separator.
					edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_396_Refreshing);
					// The prompt link is read from a posted field whose name is built from the row
					// suffix.
					imgprompt_506_Link = cgiGet( "PROMPT_424_"+sGXsfl_396_idx+"Link");
					// If the row's record is marked as not existing while the form itself is not
					// inserting, the mode is switched to "INS" and standaloneModal2951 is run
					// again. The mode then stays "INS" for the following rows until it is restored
					// after the loop.
					if ( ( nRcdExists_51 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal2951( ) ;
					}
					// The row is sent before the refreshing flag is cleared, so all of the
					// AssignProp calls above ran while the flag was true.
					SendRow2951( ) ;
					bGXsfl_396_Refreshing = false;
				}
				// Restoring the mode and the five B* copies undoes any changes the row loop made
				// to them.
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				// The other key values use this branch. It also scans stored records, but it
				// prepares each row's control names and standalone rules before loading the row.
				nBlankRcdCount51 = 1;
				nRcdExists_51 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart2951( ) ;
					while ( RcdFound51 != 0 )
					{
						// The row suffix is the next index plus one, zero-padded to four digits:
						// index 0 gives "0001" and index 11 gives "0012". SubsflControlProps_39651
						// then uses this suffix to name that row's controls.
						sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx+1), 4, 0), 4, "0");
						SubsflControlProps_39651( ) ;
						init_level_properties51( ) ;
						standaloneNotModal2951( ) ;
						getByPrimaryKey2951( ) ;
						standaloneModal2951( ) ;
						AddRow2951( ) ;
						ScanNext2951( ) ;
					}
					ScanEnd2951( ) ;
				}
			}
			// In display and delete modes no blank rows are offered, so the grid shows only the
			// rows added above.
			if ( ! (IsDsp() || IsDlt()) )
			{
				sMode51 = Gx_mode;
				// Blank rows are built in insert mode, and the caller's mode is saved in sMode51
				// so it can be put back afterwards.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The suffix continues after the rows already added, so the first blank row
				// follows the last loaded or posted row.
				sGXsfl_396_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_396_idx+1), 4, 0), 4, "0");
				SubsflControlProps_39651( ) ;
				// InitAll2951 and init_level_properties51 reset the row fields so the blank row
				// does not carry values from the previous row.
				InitAll2951( ) ;
				init_level_properties51( ) ;
				// The parent values are saved into the B* fields again, as in the posted-row
				// branch, because these blank rows are also built through the row methods.
				B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// New blank rows are marked as not existing, not modified and not deleted.
				nRcdExists_51 = 0;
				nIsMod_51 = 0;
				nRcdDeleted_51 = 0;
				// The number of blank rows is nBlankRcdUsr51 plus the current count. With
				// nBlankRcdUsr51 = 5 and nBlankRcdCount51 = 1, six blank rows are added. The
				// posted-row branch does not reset the count, so in that branch the value it
				// already held is used.
				nBlankRcdCount51 = (short)(nBlankRcdUsr51+nBlankRcdCount51);
				fRowAdded = 0;
				while ( nBlankRcdCount51 > 0 )
				{
					standaloneNotModal2951( ) ;
					standaloneModal2951( ) ;
					AddRow2951( ) ;
					// With key 4, focus moves to the CatDirectoresROID control of the first blank
					// row only. fRowAdded keeps later rows from moving the focus again.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtCatDirectoresROID_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// The counter is decremented once per added row, so the loop runs exactly as
					// many times as the count computed above.
					nBlankRcdCount51 = (short)(nBlankRcdCount51-1);
				}
				// The saved mode and the five parent values are restored, so the blank-row step
				// leaves them as they were before it started.
				Gx_mode = sMode51;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A567ControlTramiteORContadorParticipacion = B567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A919ControlTramiteORManualDerechosImporte = B919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			// No inline style is applied, so the container div is written with an empty style
			// string.
			sStyleString = "";
			context.WriteHtmlText( "<div id=\"Gridlevel_controltramiteorparticipacionContainerDiv\" "+sStyleString+"></div>") ;
			// The grid container is registered with the ajax response under its name, whichever
			// kind of request is being served.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorparticipacion", (Object)(Gridlevel_controltramiteorparticipacionContainer));
			// A full page request gets the container's script source in a hidden field. Ajax and
			// SPA requests skip this and receive only the values field below.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerData", Gridlevel_controltramiteorparticipacionContainer.ToJavascriptSource());
			}
			// The values field is always written. It goes through gx_hidden_field for ajax and SPA
			// requests, and as a literal hidden input in the HTML of a full page.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorparticipacionContainerDataV", Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorparticipacionContainerDataV"+"\" value='"+Gridlevel_controltramiteorparticipacionContainer.GridValuesHidden()+"'/>") ;
			}
		}
	}
}
