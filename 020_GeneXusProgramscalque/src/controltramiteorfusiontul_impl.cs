/*
 * Renders the Gridlevel_controltramiteorrequisito grid of a web transaction page and starts its
 * request cycle. gxdraw_Gridlevel_controltramiteorrequisito describes ten columns and the grid's
 * display options. It then fills rows in one of three ways, chosen by nKeyPressed and AnyError:
 * from a record scan, from values posted back with the form, or from a fresh scan that gives each
 * row its own control names. Outside display and delete modes it then appends blank insert rows,
 * saving and restoring Gx_mode and five header values around that work. The finished grid is sent
 * both in the Ajax response and as hidden fields, while UserMainFullajax runs setup, startup,
 * drawing and closing hiddens in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Diagnostics;
using System.Net.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// nRcdDeleted_182, nRcdExists_182 and nIsMod_182 are per-row status flags; all three are
		/// reset to 0 just before the blank insert rows are added at the end of the grid draw.
		/// </summary>
		private short nRcdDeleted_182 ;
		private short nRcdExists_182 ;
		private short nIsMod_182 ;
		private short A415RequisitoOpcionId ;
		/// <summary>
		/// Selects how rows are built. A value of 1 with no error scans stored records, while 3 or
		/// 4, or 1 with AnyError set, rebuilds rows from posted values. Any other value scans with
		/// per-row control properties. A value of 4 also moves focus to the first blank row's
		/// dynRequisitosId.
		/// </summary>
		private short nKeyPressed ;
		private short subGridlevel_controltramiteorrequisito_Backcolorstyle ;
		private short subGridlevel_controltramiteorrequisito_Allowselection ;
		private short subGridlevel_controltramiteorrequisito_Allowhovering ;
		private short subGridlevel_controltramiteorrequisito_Allowcollapsing ;
		private short subGridlevel_controltramiteorrequisito_Collapsed ;
		/// <summary>
		/// Number of blank insert rows still to add; it is raised by nBlankRcdUsr182 and counted
		/// down to 0 by the blank-row loop.
		/// </summary>
		private short nBlankRcdCount182 ;
		/// <summary>
		/// Nonzero while the record scan has a current record; both scan loops stop as soon as it
		/// becomes 0.
		/// </summary>
		private short RcdFound182 ;
		private short nBlankRcdUsr182 ;
		/// <summary>
		/// Upper bound of the posted-row loop, which runs while nGXsfl_347_idx is below it.
		/// </summary>
		private int nRC_GXsfl_347 ;
		private int A787ControlTramiteORContadorcolindancia ;
		private int A559ControlTramiteORContadorNivel ;
		/// <summary>
		/// The B-prefixed fields hold copies of the matching A-prefixed header values while rows
		/// are processed, and are copied back once the rows are done.
		/// </summary>
		private int B559ControlTramiteORContadorNivel ;
		private int B787ControlTramiteORContadorcolindancia ;
		/// <summary>
		/// Set to 1 once focus has been placed on a blank row, so focus is moved at most once per
		/// draw.
		/// </summary>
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
		private decimal A919ControlTramiteORManualDerechosImporte ;
		private decimal B919ControlTramiteORManualDerechosImporte ;
		private decimal B613ControlTramiteORDerechosImporte ;
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal B557ControlTramiteORSumaM2 ;
		private string A403RequisitosId ;
		private string Gx_mode ;
		private string sStyleString ;
		private string subGridlevel_controltramiteorrequisito_Header ;
		private string A405RequisitosDescripcion ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string edtControlTramiteORRequisitoArchivo_Linktarget ;
		private string A729ControlTramiteORRequisitoArchivoNombre ;
		private string A731ControlTramiteORRequisitoArchivoExtension ;
		/// <summary>
		/// Holds Gx_mode while the row loops switch it to INS, so the page's own mode can be put
		/// back afterwards.
		/// </summary>
		private string sMode182 ;
		private DateTime A540ControlTramiteORRequisitoFecha ;
		/// <summary>
		/// Flags paired with A557ControlTramiteORSumaM2 and
		/// A919ControlTramiteORManualDerechosImporte; every save and restore in the grid draw
		/// clears them together with the value.
		/// </summary>
		private bool n557ControlTramiteORSumaM2 ;
		private bool n919ControlTramiteORManualDerechosImporte ;
		private string A541ControlTramiteORRequisitoObservaciones ;
		private string A728ControlTramiteORRequisitoArchivo ;
		/// <summary>
		/// Grid description that gxdraw_Gridlevel_controltramiteorrequisito fills with options,
		/// columns and rows before sending it to the client.
		/// </summary>
		private GXWebGrid Gridlevel_controltramiteorrequisitoContainer ;
		/// <summary>
		/// Reused for each column in turn: a fresh instance is taken, given a Value and an Enabled
		/// state, then handed to the container.
		/// </summary>
		private GXWebColumn Gridlevel_controltramiteorrequisitoColumn ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox dynRequisitoOpcionId ;
		private GXCombobox cmbControlTramiteORRequisitoEstatus ;
		/// <summary>
		/// Builds the grid and writes it to the response. Ten columns are added in a fixed
		/// sequence, and then rows are filled according to nKeyPressed and AnyError. Unless the
		/// page is in display or delete mode, the grid ends with blank insert rows.
		/// </summary>
		protected void gxdraw_Gridlevel_controltramiteorrequisito( )
		{
			/*  Grid Control  */
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteorrequisito");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridlevel_controltramiteorrequisito_Header);
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("DeleteMethod", "none");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// Numbers go through NToC with an empty thousands separator and are then left-trimmed,
			// so only the digits remain; a cell padding of 1 is sent as "1".
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
			// GetNew is told whether this is an Ajax call, so each column is created to match the
			// current request kind.
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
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
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The date is formatted with the picture 99/99/9999, that is two digits, two digits
			// and four digits separated by slashes.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Observaciones and Archivo are passed as they are, while the other string columns are
			// right-trimmed first.
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddColumnProperties(Gridlevel_controltramiteorrequisitoColumn);
			Gridlevel_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
			Gridlevel_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			// Archivo is the only column that also carries a Linktarget; the posted-row branch
			// reads that value back for each row.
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
			// After the columns come the selection, hover and collapse settings. Colours are
			// written with a width of 9 digits and the on/off settings with a width of 1.
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
			// The row index restarts at 0 for every draw, and each loading branch below builds its
			// rows from there.
			nGXsfl_347_idx = 0;
			// Key 1 with no errors: in any mode except insert, every stored record found by the
			// scan becomes a row. In insert mode no stored rows are loaded.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// One blank row is requested for the blank-row section below; the count is set to
				// 1 again after the scan.
				nBlankRcdCount182 = 1;
				if ( ! IsIns( ) )
				{
					// Rows coming from the scan are marked as existing records.
					nRcdExists_182 = 1;
					// ScanStart6A182 sets RcdFound182, ScanNext6A182 moves to the next record, and
					// ScanEnd6A182 closes the scan once no record remains.
					ScanStart6A182( ) ;
					while ( RcdFound182 != 0 )
					{
						// Each record is reset, read by key, then added, in that order, so
						// AddRow6A182 works with the values just loaded.
						init_level_properties182( ) ;
						getByPrimaryKey6A182( ) ;
						AddRow6A182( ) ;
						ScanNext6A182( ) ;
					}
					ScanEnd6A182( ) ;
					nBlankRcdCount182 = 1;
				}
			}
			else if ( ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) ) )
			{
				/* Button enter , Cancel */
				/* Load Subordinate Levels */
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				// Keys 3 or 4, or key 1 with an error. Together with the A559 copy just made, the
				// five header values are backed up into B fields so they can be restored after the
				// posted rows are re-read. Each value is also echoed to the client with
				// AssignAttri.
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				// Row defaults are applied once before the loop, and the current mode is kept in
				// sMode182 because the loop can switch Gx_mode to INS.
				standaloneNotModal6A182( ) ;
				standaloneModal6A182( ) ;
				sMode182 = Gx_mode;
				// Re-reads the rows posted with the form. The loop body itself never changes
				// nGXsfl_347_idx; the loop ends once the index reaches nRC_GXsfl_347.
				while ( nGXsfl_347_idx < nRC_GXsfl_347 )
				{
					// While this flag is true, AssignProp receives false as its last argument. The
					// flag is cleared again after the row is sent.
					bGXsfl_347_Refreshing = true;
					ReadRow6A182( ) ;
					// Each control's Enabled state comes back from a posted hidden field named
					// after the control, the row suffix and "Enabled". For suffix 0001 the first
					// field is CONTROLTRAMITEORREQUISITOID_0001Enabled, parsed to a number by
					// CToN.
					edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_347_Refreshing);
					edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					dynRequisitoOpcionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_347_Refreshing);
					cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_347_Refreshing);
					edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					// Linktarget is read back as text, with no numeric conversion.
					edtControlTramiteORRequisitoArchivo_Linktarget = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Linktarget");
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Linktarget", edtControlTramiteORRequisitoArchivo_Linktarget, !bGXsfl_347_Refreshing);
					edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_347_Refreshing);
					// A row with no existing record, outside insert mode, is switched to INS and
					// given insert defaults before it is sent. Gx_mode then stays INS for the rest
					// of the loop, so later rows skip this step.
					if ( ( nRcdExists_182 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal6A182( ) ;
					}
					SendRow6A182( ) ;
					bGXsfl_347_Refreshing = false;
				}
				// After the loop, the saved mode and the five header values are restored from
				// sMode182 and the B fields, then echoed to the client.
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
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
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			}
			else
			{
				// Default branch: every scanned record becomes a row, and each row gets its own
				// control names first.
				nBlankRcdCount182 = 1;
				nRcdExists_182 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart6A182( ) ;
					while ( RcdFound182 != 0 )
					{
						// The row suffix is the 1-based index padded to four digits: with
						// nGXsfl_347_idx at 0 the suffix is "0001", and at 11 it is "0012".
						sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx+1), 4, 0), 4, "0");
						// SubsflControlProps_347182 uses the new suffix, so it must run before the
						// row's values are loaded and added.
						SubsflControlProps_347182( ) ;
						init_level_properties182( ) ;
						// Unlike the key-1 scan, this one applies non-modal defaults before the
						// key read and modal defaults after it.
						standaloneNotModal6A182( ) ;
						getByPrimaryKey6A182( ) ;
						standaloneModal6A182( ) ;
						AddRow6A182( ) ;
						ScanNext6A182( ) ;
					}
					ScanEnd6A182( ) ;
				}
			}
			// Display and delete modes get no blank rows; every other mode ends the grid with
			// blank insert rows.
			if ( ! IsDsp( ) && ! IsDlt( ) )
			{
				// The mode is saved and forced to INS so the blank rows are built as inserts; it
				// is put back after the loop.
				sMode182 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The suffix for the blank rows is computed from the current index plus one, just
				// as in the scan branch.
				sGXsfl_347_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_347_idx+1), 4, 0), 4, "0");
				SubsflControlProps_347182( ) ;
				// InitAll6A182 and init_level_properties182 reset the row before the header values
				// are backed up into the B fields.
				InitAll6A182( ) ;
				init_level_properties182( ) ;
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
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				// Blank rows count as neither existing, modified nor deleted records.
				nRcdExists_182 = 0;
				nIsMod_182 = 0;
				nRcdDeleted_182 = 0;
				// The blank row count is nBlankRcdUsr182 plus the current count. In the first and
				// last loading branches the count was set to 1, so with nBlankRcdUsr182 at 2 three
				// blank rows are added. A total of 0 or less adds none.
				nBlankRcdCount182 = (short)(nBlankRcdUsr182+nBlankRcdCount182);
				fRowAdded = 0;
				while ( nBlankRcdCount182 > 0 )
				{
					standaloneNotModal6A182( ) ;
					standaloneModal6A182( ) ;
					AddRow6A182( ) ;
					// On key 4, focus goes to dynRequisitosId on the first blank row only;
					// fRowAdded keeps later rows from taking it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = dynRequisitosId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// Counting down stops the loop after exactly the requested number of blank
					// rows.
					nBlankRcdCount182 = (short)(nBlankRcdCount182-1);
				}
				// The saved mode and the five header values are restored, as after the posted-row
				// loop.
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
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
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			}
			sStyleString = "";
			// Only an empty container div is written as HTML here; the grid itself goes out
			// through the Ajax response and the hidden fields below.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteorrequisitoContainerDiv"+"\" "+sStyleString+"></div>") ;
			// The grid is attached to the Ajax response under the name
			// _Gridlevel_controltramiteorrequisito whatever the request kind.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteorrequisito", Gridlevel_controltramiteorrequisitoContainer);
			// Full page loads, those neither Ajax nor SPA, also get the grid's JavaScript source
			// in a hidden field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerData", Gridlevel_controltramiteorrequisitoContainer.ToJavascriptSource());
			}
			// The row values go out as the ContainerDataV hidden field. Ajax or SPA requests send
			// it through gx_hidden_field, and full page loads get a literal input tag whose value
			// is wrapped in single quotes.
			if ( (context.isAjaxRequest( ) || context.isSpaRequest( )) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteorrequisitoContainerDataV", Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_controltramiteorrequisitoContainerDataV"+"\" value='"+Gridlevel_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Entry point of the request cycle; all of its work is in standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full Ajax path. Environment and transaction setup come before UserMain, the form is
		/// drawn only after startup processing has run, and the closing hidden fields are sent
		/// last.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV( ) ;
			INITTRN( ) ;
			UserMain( ) ;
			Draw( ) ;
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Startup order: server-side startup first, then the standard buttons are disabled and
		/// enable states are set, so Process runs with those states already in place.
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
