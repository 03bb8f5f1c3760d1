/*
 * Builds the editable grid of requisito rows for a transaction web form, then starts the request.
 * The draw method picks one of three ways to fill the grid from nKeyPressed and AnyError: rows
 * scanned from storage, rows replayed from the posted form, or a first load. It then appends blank
 * insert rows. Around each row pass it saves the header values A613ControlTramiteORDerechosImporte
 * and A557ControlTramiteORSumaM2 into their B copies and puts them back afterwards, because the
 * row routines can change them. The finished container goes to the Ajax response and to hidden
 * fields for the client. UserMainFullajax runs setup, the startup chain, drawing and the closing
 * hidden fields, in that order.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Procedure;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Base;
using GeneXus.Secure;
using GeneXus.WebControls;
using GeneXus.Cryptography;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		#region Methods

		/// <summary>
		/// Fills the grid container's header properties and one column per row field, adds the data
		/// rows and the blank rows, then serializes the container. Gx_mode is switched to "INS" for
		/// some rows and restored before the method returns.
		/// </summary>
		protected void gxdraw_Gridcontroltramiteornumerooficial_controltramiteorrequisito( )
		{
			/*  Grid Control  */
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("GridName", "Gridcontroltramiteornumerooficial_controltramiteorrequisito");
			// The header and back-colour settings are read from the subGrid fields, so changing
			// those fields before this call changes what the client receives.
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Header", subGridcontroltramiteornumerooficial_controltramiteorrequisito_Header);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Class", "Grid");
			// Numbers are sent as trimmed text, so NToC(1, 4, 0) pads 1 to a width of 4 and LTrim
			// reduces it to "1".
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Backcolorstyle), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("CmpContext", "");
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("InMasterPage", "false");
			// Each column needs a new GXWebColumn from GetNew, and AddColumnProperties must follow
			// its setup. The order of the column blocks must match the order of the row fields.
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The Value property here holds the column's current value, and Enabled carries the
			// matching edit field's enabled flag as trimmed digits.
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A403RequisitoId));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoId.Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Dates are formatted with the "99/99/9999" picture, giving two digits, two digits and
			// four digits separated by slashes.
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", A541ControlTramiteORRequisitoObservaciones);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Value", A728ControlTramiteORRequisitoArchivo);
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddColumnProperties(Gridcontroltramiteornumerooficial_controltramiteorrequisitoColumn);
			// Selection, hover and collapse options are added after all columns have been
			// attached.
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Selectedindex), 4, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allowselection), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Selectioncolor), 9, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allowhovering), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Hoveringcolor), 9, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Allowcollapsing), 1, 0, ".", "")));
			Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcontroltramiteornumerooficial_controltramiteorrequisito_Collapsed), 1, 0, ".", "")));
			// The row counter restarts at zero for each draw, and every branch below builds row
			// suffixes from it.
			nGXsfl_398_idx = 0;
			// With nKeyPressed 1 and no error, rows come straight from storage. Keys 3 or 4, or
			// key 1 with an error, replay the posted rows. Any other value is treated as a first
			// load.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Display confirmed (stored) records */
				nBlankRcdCount49 = 5;
				// In insert mode there is nothing stored to scan, so only the blank rows added
				// later appear.
				if ( ! IsIns( ) )
				{
					// Setting this flag to 1 marks the grid as holding stored records.
					nRcdExists_49 = 1;
					ScanStart2C49( ) ;
					// ScanStart2C49 and ScanNext2C49 set RcdFound49. The loop stops when they
					// leave it at 0, and ScanEnd2C49 closes the scan afterwards.
					while ( RcdFound49 != 0 )
					{
						init_level_properties49( ) ;
						getByPrimaryKey2C49( ) ;
						AddRow2C49( ) ;
						ScanNext2C49( ) ;
					}
					ScanEnd2C49( ) ;
					// This resets the blank-row count to 5, so the blank-row loop below starts
					// from 5 plus nBlankRcdUsr49.
					nBlankRcdCount49 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				/* Button pressed or IsModified = 1; Display changed records as well */
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				// The header values are saved into the B fields before the rows are replayed and
				// restored at the end of this branch, so row processing cannot leave them changed.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				standaloneNotModal2C49( ) ;
				standaloneModal2C49( ) ;
				// The current mode is saved because the loop may switch it to "INS" for rows that
				// have no stored record.
				sMode49 = Gx_mode;
				// Runs once for each of the nRC_GXsfl_398 posted rows. Nothing in this loop body
				// increments nGXsfl_398_idx, so the loop ends only if the called row routines
				// advance it.
				while ( nGXsfl_398_idx < nRC_GXsfl_398 )
				{
					// The refreshing flag is true while a posted row is read and sent, and it is
					// cleared after SendRow2C49.
					bGXsfl_398_Refreshing = true;
					ReadRow2C49( ) ;
					// Each row's enabled state comes back from the client in a field named after
					// the column, the four-digit row suffix and "Enabled", for example the column
					// name followed by "_0001Enabled". It is parsed to a number and echoed back
					// with AssignProp.
					edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
					dynRequisitoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, dynRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoId.Enabled), 5, 0), !bGXsfl_398_Refreshing);
					edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
					cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_398_Refreshing);
					edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_398_Refreshing);
					edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_398_Refreshing);
					edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_398_Refreshing);
					// When the grid is marked as having no stored records but the form is not in
					// insert mode, the mode is forced to "INS" and the modal defaults are
					// reapplied, so the row is sent as a new row.
					if ( ( nRcdExists_49 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal2C49( ) ;
					}
					// The replayed row is sent after its enabled flags and mode have been set, so
					// it goes out with the values just read.
					SendRow2C49( ) ;
					bGXsfl_398_Refreshing = false;
				}
				// The saved mode and header values are put back so that the blank rows and the
				// rest of the form see the values from before the replay.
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
				// First load: 5 blank rows are planned, and the grid is marked as having stored
				// records before any are scanned.
				nBlankRcdCount49 = 5;
				nRcdExists_49 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart2C49( ) ;
					while ( RcdFound49 != 0 )
					{
						// The suffix is the next row number padded to four digits. With
						// nGXsfl_398_idx at 0 it becomes "0001", and SubsflControlProps_39849 then
						// binds the control names to that suffix.
						sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx+1), 4, 0), 4, "0");
						SubsflControlProps_39849( ) ;
						init_level_properties49( ) ;
						standaloneNotModal2C49( ) ;
						// Standalone defaults are applied before the record is read, and the modal
						// defaults after it, for each row the scan returns.
						getByPrimaryKey2C49( ) ;
						standaloneModal2C49( ) ;
						AddRow2C49( ) ;
						ScanNext2C49( ) ;
					}
					ScanEnd2C49( ) ;
				}
			}
			/* Initialize fields for 'new' records and send them. */
			sMode49 = Gx_mode;
			// Blank rows are always built in insert mode, whatever mode the form is in. The
			// previous mode was saved just above and is restored after the loop.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// The first blank row continues numbering after the last data row. After three data
			// rows, for example, it gets the suffix "0004".
			sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx+1), 4, 0), 4, "0");
			SubsflControlProps_39849( ) ;
			// The row fields are reset before the blank rows are added, so no values from the
			// previous row carry over.
			InitAll2C49( ) ;
			init_level_properties49( ) ;
			B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			// These flags are cleared so that each blank row counts as new, unchanged and not
			// deleted.
			nRcdExists_49 = 0;
			nIsMod_49 = 0;
			nRcdDeleted_49 = 0;
			// The number of blank rows is the 5 set above plus nBlankRcdUsr49. With nBlankRcdUsr49
			// at 2, for example, 7 empty rows are appended.
			nBlankRcdCount49 = (short)(nBlankRcdUsr49+nBlankRcdCount49);
			fRowAdded = 0;
			while ( nBlankRcdCount49 > 0 )
			{
				standaloneNotModal2C49( ) ;
				standaloneModal2C49( ) ;
				AddRow2C49( ) ;
				// Only when key 4 was pressed, and only for the first blank row, the focus is
				// moved to that row's requisito id field. fRowAdded prevents later rows from
				// taking the focus.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount49 = (short)(nBlankRcdCount49-1);
			}
			// Restoring the mode and header values here undoes the "INS" switch and any changes
			// made while adding blank rows.
			Gx_mode = sMode49;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			sStyleString = "";
			// An empty container div is written; the grid's content is sent separately as data.
			context.WriteHtmlText( "<div id=\"Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainerDiv\" "+sStyleString+">"+"</div>") ;
			// The container is also registered with the Ajax response under its name with a
			// leading underscore, so Ajax calls receive the grid data.
			context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Gridcontroltramiteornumerooficial_controltramiteorrequisito", Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer);
			// On a full page request the whole grid definition goes into a hidden field as
			// JavaScript source. Ajax and SPA requests skip this step.
			if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainerData", Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.ToJavascriptSource());
			}
			// Only the grid's hidden values are sent under the "DataV" name: through the helper
			// for Ajax or SPA requests, or as a hidden input written directly otherwise.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainerDataV", Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.GridValuesHidden());
			}
			else
			{
				// The hidden values are placed inside single quotes in the markup, so their text
				// must not contain a single quote for the value to stay intact.
				context.WriteHtmlText( "<input type=\"hidden\" name=\"Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainerDataV\" value='"+Gridcontroltramiteornumerooficial_controltramiteorrequisitoContainer.GridValuesHidden()+"'/>") ;
			}
			/* End function gxdraw_Gridcontroltramiteornumerooficial_controltramiteorrequisito */
		}

		#endregion

		#region Main

		/// <summary>
		/// Request entry point that only runs the startup chain.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-Ajax entry point. It sets up the environment and the transaction before the main
		/// logic, and draws the form before sending the closing hidden fields.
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
		/// Runs server startup first, then disables the standard buttons and applies the enabled or
		/// disabled states, and then calls Process, so Process runs with those control states in
		/// place.
		/// </summary>
		protected void standaloneStartup( )
		{
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
			Process();
		}

		#endregion

	}
}
