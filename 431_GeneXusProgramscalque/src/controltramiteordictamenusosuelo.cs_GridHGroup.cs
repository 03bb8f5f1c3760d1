/*
 * Builds the requisitos sub-grid of this transaction form and runs the startup sequence of the
 * page. gxdraw_Gridlevel_controltramiteorrequisito first sets grid-level properties and one column
 * descriptor per field. It then fills rows in one of three ways: from stored records through the
 * ScanStart5A182/ScanNext5A182/ScanEnd5A182 loop, or by replaying posted rows with their per-row
 * Enabled flags read from the request. Unless the form is in display or delete mode, it then
 * appends blank rows in insert mode. Around each row pass, Gx_mode is saved in sMode182 and four
 * header values are saved in B copies, and both are restored afterwards. UserMainFullajax runs
 * environment and transaction setup, the main logic, drawing and the closing hidden fields, in
 * that order.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Diagnostics;
using System.Net.Security;
using System.Net.Sockets;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Per-row flags for the sub-grid level; the blank-row section resets all three to zero
		/// before it adds new rows.
		/// </summary>
		short nRcdDeleted_182 ;
		short nRcdExists_182 ;
		/// <summary>
		/// Cleared to zero together with the deleted and exists flags for each blank row, so new
		/// rows start unmodified.
		/// </summary>
		short nIsMod_182 ;
		short A415RequisitoOpcionId ;
		short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
		short subGridlevel_controltramiteorrequisito_Allowselection ;
		short subGridlevel_controltramiteorrequisito_Allowhovering ;
		short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
		short subGridlevel_controltramiteorrequisito_Collapsed ;
		/// <summary>
		/// Number of blank rows to append; the draw method sets it to 1 in the stored-row paths and
		/// later adds nBlankRcdUsr182 to it.
		/// </summary>
		short nBlankRcdCount182 ;
		/// <summary>
		/// The scan loops keep adding rows while this is nonzero, so a scan that finds nothing adds
		/// no stored rows.
		/// </summary>
		short RcdFound182 ;
		/// <summary>
		/// Extra blank rows added on top of nBlankRcdCount182 when the blank-row count is computed.
		/// </summary>
		short nBlankRcdUsr182 ;
		/// <summary>
		/// Upper bound of the replay loop: posted rows are read until nGXsfl_351_idx reaches this
		/// count.
		/// </summary>
		int nRC_GXsfl_351 ;
		int A538ControlTramiteORRequisitoId ;
		int edtControlTramiteORRequisitoId_Enabled ;
		int edtRequisitosDescripcion_Enabled ;
		int edtControlTramiteORRequisitoFecha_Enabled ;
		int edtControlTramiteORRequisitoObservaciones_Enabled ;
		int edtControlTramiteORRequisitoArchivo_Enabled ;
		int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
		int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
		int subGridlevel_controltramiteorrequisito_Selectedindex ;
		int subGridlevel_controltramiteorrequisito_Selectioncolor ;
		int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
		string A403RequisitosId ;
		string subGridlevel_controltramiteorrequisito_Header ;
		string A405RequisitosDescripcion ;
		string A539ControlTramiteORRequisitoEstatus ;
		string A541ControlTramiteORRequisitoObservaciones ;
		string A728ControlTramiteORRequisitoArchivo ;
		string edtControlTramiteORRequisitoArchivo_Linktarget ;
		string A731ControlTramiteORRequisitoArchivoExtension ;
		string A729ControlTramiteORRequisitoArchivoNombre ;
		/// <summary>
		/// Holds Gx_mode while the grid switches to INS for replayed or blank rows, so the form's
		/// mode can be put back afterwards.
		/// </summary>
		string sMode182 ;
		string edtControlTramiteORRequisitoId_Internalname ;
		string dynRequisitosId_Internalname ;
		string edtRequisitosDescripcion_Internalname ;
		string dynRequisitoOpcionId_Internalname ;
		string cmbControlTramiteORRequisitoEstatus_Internalname ;
		string edtControlTramiteORRequisitoFecha_Internalname ;
		string edtControlTramiteORRequisitoObservaciones_Internalname ;
		string edtControlTramiteORRequisitoArchivo_Internalname ;
		string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
		string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
		DateTime A540ControlTramiteORRequisitoFecha ;
		/// <summary>
		/// Container that collects grid properties, column descriptors and rows; it is emitted to
		/// the response at the end of the draw method.
		/// </summary>
		GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
		/// <summary>
		/// Reused for every column: each block replaces it with a new object before configuring it.
		/// </summary>
		GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
		/// <summary>
		/// The combo boxes' Enabled values are read back from the request for each replayed row and
		/// sent again as column properties.
		/// </summary>
		GXCombobox dynRequisitosId ;
		GXCombobox dynRequisitoOpcionId ;
		GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// This is the text form of the row index, always four digits with zero padding. It must be
		/// kept in step with nGXsfl_351_idx.
		/// </summary>
		/// <summary>
		/// Fills the requisitos grid and picks one of three cases from nKeyPressed. Key 1 with no
		/// error reloads the stored rows. Keys 3 and 4, or key 1 with an error, replay the posted
		/// rows. Any other key loads the stored rows for the first time. Blank entry rows are then
		/// appended.
		/// </summary>
		protected void gxdraw_Gridlevel_controltramiteorrequisito( )
		{
			/*  Grid Control  */
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats the number in a width-4 field with no decimals, and LTrim drops the
			// leading pad, so 1 becomes "1".
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
			// Each block from here creates a column, sets its value and Enabled state, and adds it
			// to the container. The blocks run in this sequence: id, requisito, descripcion,
			// opcion, estatus, fecha, observaciones, archivo, extension, nombre.
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The id is formatted in a width-6 integer field and left-trimmed, so 42 is sent as
			// "42".
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The option id uses a width-3 field, matching its short type.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is sent through the locale formatter with the 99/99/9999 picture, rather
			// than as a raw DateTime.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Observaciones is passed as is, without the RTrim applied to the fixed-width string
			// columns.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			// The archivo column also carries a link target, which the replay branch reads back
			// from the request for each row.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
			// Selection and hover colours use a width-9 field, wider than the one-digit flags
			// around them.
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
			// The row counter starts at zero before any branch adds rows; the blank-row section
			// derives its index from nGXsfl_351_idx+1.
			nGXsfl_351_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// Set to one blank row for this branch; it is set to 1 again after the scan, so
				// the stored rows do not change it.
				nBlankRcdCount182 = 1;
				// In insert mode there are no stored rows to load, so only blank rows follow.
				if ( ! IsIns( ) )
				{
					// Loaded rows are marked as existing before the scan so each added row is
					// treated as a stored record.
					nRcdExists_182 = 1;
					// The scan is opened, stepped with ScanNext5A182 after each row is added, and
					// closed with ScanEnd5A182 once RcdFound182 drops to zero.
					ScanStart5A182( ) ;
					while ( RcdFound182 != 0 )
					{
						// Properties are reset before each fetch so values from the previous row
						// do not carry into the next.
						init_level_properties182( ) ;
						getByPrimaryKey5A182( ) ;
						AddRow5A182( ) ;
						ScanNext5A182( ) ;
					}
					ScanEnd5A182( ) ;
					nBlankRcdCount182 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Four header values are copied into B fields before the replay and copied back
				// after it. Whatever the row calls do to them, they end equal to their values on
				// entry.
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				// The n557 flag is set to false each time the sum value is saved or restored.
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
				AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
				// The row defaults are applied once before the loop, using the current mode.
				standaloneNotModal5A182( ) ;
				standaloneModal5A182( ) ;
				sMode182 = Gx_mode;
				// Replays the rows the client posted. For each row, the values and then the
				// Enabled states are read from request fields named by the row's four-digit index.
				while ( nGXsfl_351_idx < nRC_GXsfl_351 )
				{
					// bGXsfl_351_Refreshing stays true for the whole loop body, so every
					// AssignProp call below receives false as its last argument.
					bGXsfl_351_Refreshing = true;
					ReadRow5A182( ) ;
					// The request field name joins the column name, the row index and "Enabled";
					// for row "0003" it is "CONTROLTRAMITEORREQUISITOID_0003Enabled". CToN parses
					// it with "." as the decimal separator and "," as the thousands separator.
					edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_351_Refreshing);
					edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_351_Refreshing);
					cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_351_Refreshing);
					edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					// The link target is read back as a plain string, with no numeric parsing.
					edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_351_idx+"Linktarget");
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_351_Refreshing);
					edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_351_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_351_Refreshing);
					// A row that does not exist in storage switches the mode to INS and reapplies
					// the modal defaults. After the first such row, IsIns() is true, so later rows
					// skip this step and stay in INS until sMode182 is restored.
					if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal5A182( ) ;
					}
					// The row is sent only after its values and Enabled states have been rebuilt
					// from the request.
					SendRow5A182( ) ;
					bGXsfl_351_Refreshing = false;
				}
				// Restores the mode saved before the loop, undoing any switch to INS made for
				// non-existing rows.
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
				AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
			}
			else
			{
				// First load: rows come from storage, except in insert mode, and one blank row is
				// planned.
				nBlankRcdCount182 = 1;
				nRcdExists_182 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart5A182( ) ;
					while ( RcdFound182 != 0 )
					{
						// The index string is built before the row is fetched; with nGXsfl_351_idx
						// at 12 it becomes "0013".
						sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx+1), 4, 0), 4, "0");
						// Called after sGXsfl_351_idx is set, so it works with the index of the
						// row about to be added.
						SubsflControlProps_351182( ) ;
						// Order per row: reset properties, apply non-modal defaults, fetch by key,
						// apply modal defaults, then add the row.
						init_level_properties182( ) ;
						standaloneNotModal5A182( ) ;
						getByPrimaryKey5A182( ) ;
						standaloneModal5A182( ) ;
						AddRow5A182( ) ;
						ScanNext5A182( ) ;
					}
					ScanEnd5A182( ) ;
				}
			}
			// Blank entry rows are offered only when the form is neither displaying nor deleting.
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				sMode182 = Gx_mode;
				// Blank rows are built in INS mode; the previous mode is kept in sMode182 and
				// restored after the loop.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The blank rows start at the next index after the loaded or replayed rows; with 5
				// rows already added this gives "0006".
				sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx+1), 4, 0), 4, "0");
				SubsflControlProps_351182( ) ;
				// Clears the row's attributes so the blank rows start empty, then resets the level
				// properties.
				InitAll5A182( ) ;
				init_level_properties182( ) ;
				// The header values are saved here too and restored after the blank rows, as in
				// the replay branch.
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
				AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
				// New blank rows are marked as not existing, not modified and not deleted.
				nRcdExists_182 = 0;
				nIsMod_182 = 0;
				nRcdDeleted_182 = 0;
				// Total blank rows is the user count plus the base count; a user count of 2 and a
				// base of 1 gives three rows. In the replay branch the base keeps the field's
				// earlier value, because that branch never sets it.
				nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
				// fRowAdded ensures that focus is moved at most once, on the first blank row.
				fRowAdded = 0;
				while ( nBlankRcdCount182 > 0 )
				{
					standaloneNotModal5A182( ) ;
					standaloneModal5A182( ) ;
					AddRow5A182( ) ;
					// When key 4 is pressed, focus goes to the requisito combo of the first blank
					// row added.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = dynRequisitosId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// The loop ends when the count reaches zero; a count of zero or less adds no
					// blank rows.
					nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
				}
				// Mode and header values are put back in the same order in which they were saved.
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A1759ControlTramiteORCOntadorEspecificaciones = B1759ControlTramiteORCOntadorEspecificaciones;
				AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
			}
			sStyleString = "";
			// Emits the empty placeholder div for the grid.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
			// The filled container is attached to the Ajax response under the grid's name.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
			// Only full-page requests get the grid's JavaScript source as a hidden field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
			}
			// Ajax and SPA requests send the grid values through gx_hidden_field; full-page
			// requests write the hidden input element inline instead.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// The page's main logic is just the standalone startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-Ajax entry point. It initialises the environment and the transaction, runs the main
		/// logic, draws the form and then sends the closing hidden fields.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN() ;
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Runs server-side startup first, then sets the standard buttons and the enabled state of
		/// the controls, and only then calls Process.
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
