/*
 * Builds and renders the editable grid of requirement rows on a transaction web form, then writes
 * it back to the browser. gxdraw_Gridlevel_controltramiteorrequisito first declares the grid and
 * its ten columns, then fills rows from one of two sources. Depending on nKeyPressed and AnyError,
 * rows come either from a record scan (ScanStart45182, ScanNext45182, ScanEnd45182) or from values
 * the client posted back (ReadRow45182 and cgiGet). Unless the form is in display or delete mode,
 * it then appends blank insert rows. Around each per-row phase, the header totals are copied into
 * the B fields and restored afterwards, and Gx_mode is saved in sMode182 and restored.
 * UserMainFullajax runs the full cycle in a fixed order: environment and transaction
 * initialisation, startup and processing, drawing, and the closing hidden fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Per-row status flags for the grid level. They are all reset to 0 before blank insert
		/// rows are appended. nRcdExists_182 is set to 1 before stored rows are scanned.
		/// </summary>
		private short nRcdDeleted_182 ;
		private short nRcdExists_182 ;
		private short nIsMod_182 ;
		private short A415RequisitoOpcionId ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
		private short subGridlevel_controltramiteorrequisito_Allowselection ;
		private short subGridlevel_controltramiteorrequisito_Allowhovering ;
		private short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
		private short subGridlevel_controltramiteorrequisito_Collapsed ;
		/// <summary>
		/// Number of blank rows to append after the data rows. It is set to 1 on each fill path and
		/// increased by nBlankRcdUsr182 just before the blank-row loop.
		/// </summary>
		private short nBlankRcdCount182 ;
		private short RcdFound182 ;
		private short nBlankRcdUsr182 ;
		/// <summary>
		/// Count of grid rows to read back from the posted form. The read-back loop runs while
		/// nGXsfl_315_idx is below it.
		/// </summary>
		private int nRC_GXsfl_315 ;
		private int A559ControlTramiteORContadorNivel ;
		private int A567ControlTramiteORContadorParticipacion ;
		/// <summary>
		/// B-prefixed fields hold a snapshot of the matching A-prefixed header values while rows
		/// are processed. They are copied back afterwards so per-row calls cannot leave the header
		/// changed.
		/// </summary>
		private int B567ControlTramiteORContadorParticipacion ;
		private int B559ControlTramiteORContadorNivel ;
		private int fRowAdded ;
		private int A538ControlTramiteORRequisitoId ;
		private int edtControlTramiteORRequisitoId_Enabled ;
		private int edtRequisitosDescripcion_Enabled ;
		private int edtControlTramiteORRequisitoFecha_Enabled ;
		private int edtControlTramiteORRequisitoObservaciones_Enabled ;
		private int edtControlTramiteORRequisitoArchivo_Enabled ;
		private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
		private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
		private int subGridlevel_controltramiteorrequisito_Selectedindex ;
		private int subGridlevel_controltramiteorrequisito_Selectioncolor ;
		private int subGridlevel_controltramiteorrequisito_Hoveringcolor ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal B613ControlTramiteORDerechosImporte ;
		private decimal B557ControlTramiteORSumaM2 ;
		private string A403RequisitosId ;
		private string Gx_mode ;
		private string GX_FocusControl ;
		private string sStyleString ;
		private string subGridlevel_controltramiteorrequisito_Header ;
		private string A405RequisitosDescripcion ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string edtControlTramiteORRequisitoArchivo_Linktarget ;
		private string A729ControlTramiteORRequisitoArchivoNombre ;
		private string A731ControlTramiteORRequisitoArchivoExtension ;
		private string sMode182 ;
		private string edtControlTramiteORRequisitoId_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string edtRequisitosDescripcion_Internalname ;
		private string dynRequisitoOpcionId_Internalname ;
		private string cmbControlTramiteORRequisitoEstatus_Internalname ;
		private string edtControlTramiteORRequisitoFecha_Internalname ;
		private string edtControlTramiteORRequisitoObservaciones_Internalname ;
		private string edtControlTramiteORRequisitoArchivo_Internalname ;
		private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
		private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
		private DateTime A540ControlTramiteORRequisitoFecha ;
		/// <summary>
		/// Cleared every time A557ControlTramiteORSumaM2 is assigned in this method, so after any
		/// snapshot or restore the sum is treated as present.
		/// </summary>
		private bool n557ControlTramiteORSumaM2 ;
		private string A541ControlTramiteORRequisitoObservaciones ;
		private string A728ControlTramiteORRequisitoArchivo ;
		private GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
		private GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox dynRequisitoOpcionId ;
		private GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// Current row position as a number and as a four-digit zero-padded string. The string is
		/// the suffix in posted field names, e.g. row 3 reads
		/// "CONTROLTRAMITEORREQUISITOID_0003Enabled".
		/// </summary>
		private int nGXsfl_315_idx=1 ;
		private string sGXsfl_315_idx="0001" ;
		/// <summary>
		/// True only while a posted row is being read back. It is passed negated to AssignProp, so
		/// property updates made during that phase are flagged differently from the rest.
		/// </summary>
		private bool bGXsfl_315_Refreshing=false ;
		/// <summary>
		/// Declares the grid and its columns, fills its rows from a scan or from posted values,
		/// appends blank insert rows, and emits the grid as page output and hidden fields.
		/// </summary>
		protected void gxdraw_Gridlevel_controltramiteorrequisito( )
		{
			/*  Grid Control  */
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
			// Grid-level settings are written first. Numbers are formatted with NToC and LTrim, so
			// Cellpadding 1 becomes "   1" and then "1".
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
			// The grid is declared with a delete method of "none".
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
			// One column is built per field, in a fixed sequence. Each column gets a fresh
			// GXWebColumn carrying its current Value and Enabled state, and the column order
			// follows the order of the AddColumnProperties calls below.
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Character values are right-trimmed before being sent, so trailing padding does not
			// reach the client.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitosId));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A405RequisitosDescripcion));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is sent as text using the picture "99/99/9999".
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Observations and the archive value are passed as they are, without trimming.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			// Only the archive column carries a Linktarget property in addition to Value and
			// Enabled.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			// Selection, hover and collapse settings are added after the columns. Colours are
			// formatted with up to 9 digits, and the flags with 1 digit.
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
			// Row numbering restarts at zero, and every row added below advances from here.
			nGXsfl_315_idx = 0;
			// Key value 1 with no error reloads rows from storage instead of using what the client
			// posted.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount182 = 1;
				// In insert mode there are no stored rows to load, so only the blank rows added
				// later appear.
				if ( ! ( IsIns( )  ) )
				{
					nRcdExists_182 = 1;
					ScanStart45182( ) ;
					// The loop runs while RcdFound182 is nonzero, so the scan calls are what end
					// it. An empty scan adds no data rows.
					while ( RcdFound182 != 0 )
					{
						init_level_properties182( ) ;
						getByPrimaryKey45182( ) ;
						AddRow45182( ) ;
						ScanNext45182( ) ;
					}
					ScanEnd45182( ) ;
					nBlankRcdCount182 = 1;
				}
			}
			else
			{
				// Key values 3 or 4, or key 1 with an error, rebuild the grid from the posted rows
				// so that the user's unsaved edits and the state of each cell are kept.
				if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					// The header values are snapshotted before any row is processed, then restored
					// after the loop.
					B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
					B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					standaloneNotModal45182( ) ;
					standaloneModal45182( ) ;
					// Gx_mode is saved because a single row below may switch it to "INS".
					sMode182 = Gx_mode;
					while ( nGXsfl_315_idx < nRC_GXsfl_315 )
					{
						bGXsfl_315_Refreshing = true;
						ReadRow45182( ) ;
						// Each cell's Enabled state is parsed from the posted
						// "<FIELD>_<row>Enabled" value using "." and "," as separators and cast to
						// int. It is then pushed back through AssignProp, so the client keeps the
						// same enabled state per row.
						edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_315_Refreshing);
						edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_315_Refreshing);
						cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_315_Refreshing);
						edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						// The archive link target is taken from the posted text as it is, with no
						// numeric parsing.
						edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_315_idx+"Linktarget");
						AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_315_Refreshing);
						edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_315_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_315_Refreshing);
						// A posted row with no stored record, while the form is not in insert
						// mode, is handled as an insert. Gx_mode becomes "INS" and the modal
						// defaults are rerun before the row is sent.
						if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							standaloneModal45182( ) ;
						}
						SendRow45182( ) ;
						bGXsfl_315_Refreshing = false;
					}
					// The saved mode and header values are restored, so per-row changes do not
					// leak into the header.
					Gx_mode = sMode182;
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
					// Any other key value also reloads from storage, but each row here gets its
					// index suffix and control names set before it is loaded.
					nBlankRcdCount182 = 1;
					nRcdExists_182 = 1;
					if ( ! ( IsIns( )  ) )
					{
						ScanStart45182( ) ;
						while ( RcdFound182 != 0 )
						{
							// The row number is incremented and padded to four digits. For
							// example, nGXsfl_315_idx 6 gives "7" and then "0007".
							sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx+1), 4, 0), 4, "0");
							SubsflControlProps_315182( ) ;
							init_level_properties182( ) ;
							// Non-modal defaults run before the key lookup and modal defaults run
							// after it, so the loaded values are in place when the modal step
							// runs.
							standaloneNotModal45182( ) ;
							getByPrimaryKey45182( ) ;
							standaloneModal45182( ) ;
							AddRow45182( ) ;
							ScanNext45182( ) ;
						}
						ScanEnd45182( ) ;
					}
				}
			}
			// Blank insert rows are added in every mode except display and delete, where the grid
			// stays read-only.
			if ( ! ( IsDsp( ) || IsDlt( ) ) )
			{
				sMode182 = Gx_mode;
				// Blank rows are built in insert mode. The real mode is kept in sMode182 and
				// restored after the loop.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The first blank row takes the next index after the last data row. With three
				// data rows it gets suffix "0004".
				sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx+1), 4, 0), 4, "0");
				SubsflControlProps_315182( ) ;
				InitAll45182( ) ;
				init_level_properties182( ) ;
				// The header snapshot is taken again here because the blank-row defaults may
				// change those values.
				B567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// Blank rows start as new, unmodified and not deleted.
				nRcdExists_182 = 0;
				nIsMod_182 = 0;
				nRcdDeleted_182 = 0;
				// Total blank rows is the user-added count plus the base count. For example,
				// nBlankRcdUsr182 = 2 and nBlankRcdCount182 = 1 gives 3 rows. The sum is cast back
				// to short.
				nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
				fRowAdded = 0;
				while ( nBlankRcdCount182 > 0 )
				{
					standaloneNotModal45182( ) ;
					standaloneModal45182( ) ;
					AddRow45182( ) ;
					// For key value 4, focus goes to the requirement combo of the first blank row
					// only. fRowAdded stops later rows from moving it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = dynRequisitosId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
				}
				// Mode and header totals are returned to their pre-blank-row values.
				Gx_mode = sMode182;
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
			// The style string is empty, so the container div is written with no inline style. Its
			// content comes from the grid data below.
			sStyleString = "";
			context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
			// The grid object is always attached to the ajax response, whether or not the request
			// is an ajax one.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
			// A full page load also embeds the grid definition as JavaScript source in a hidden
			// field. Ajax and single-page requests skip this.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
			}
			// The row values always go into "Gridlevel_controltramiteorrequisitoContainerDataV".
			// Ajax and single-page requests use gx_hidden_field, and a full page writes a raw
			// input whose value is placed between single quotes.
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
		/// User-level entry point. It only runs the standalone startup sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full ajax cycle in a fixed order. The environment and transaction are initialised before
		/// startup processing, and drawing comes before the closing hidden fields are sent.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN( ) ;
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons and the enabled state of
		/// controls are set, and only then is the request processed.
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
