/*
 * Builds the client-side grid of attribute rows for a transaction web form, and holds the form's
 * startup entry points. gxdraw_Gridlevel_atributos fills Gridlevel_atributosContainer with
 * grid-level properties and eight column definitions. It then adds rows in one of two ways:
 * records read through the ScanStart37118/ScanNext37118/ScanEnd37118 cycle, or rows read back from
 * posted form fields. Blank entry rows follow unless the form is in display or delete mode.
 * Gx_mode is shared state that is switched to "INS" and later restored from sMode118.
 * UserMainFullajax calls INITENV, INITTRN, UserMain, Draw and SendCloseFormHiddens in that order.
 */
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class usuariokute : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Code

		/// <summary>
		/// Describes the grid and its rows to the client; nKeyPressed and AnyError decide whether
		/// rows come from storage or from the posted request.
		/// </summary>
		protected void gxdraw_Gridlevel_atributos( )
		{
			/*  Grid Control  */
			Gridlevel_atributosContainer.AddObjectProperty("GridName", "Gridlevel_atributos");
			Gridlevel_atributosContainer.AddObjectProperty("Header", subGridlevel_atributos_Header);
			Gridlevel_atributosContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// Numeric properties are sent as strings: NToC formats with zero decimals and LTrim
			// drops the padding, so a cellpadding of 1 becomes "1".
			Gridlevel_atributosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("CmpContext", "");
			Gridlevel_atributosContainer.AddObjectProperty("InMasterPage", "false");
			// Each of the eight columns gets a new GXWebColumn carrying the current attribute
			// value and the control's enabled flag, added in the order shown here.
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1076UsuarioLandadorAtributosId));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1077UsuarioLandadorAtributosValor));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosValor.Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", A1078UsuarioLandadorAtributosObservaciones);
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosObservaciones_Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1079UsuarioLandadorAtributosEstatus));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Date columns use the "99/99/9999" picture instead of the RTrim used for the string
			// columns.
			Gridlevel_atributosColumn.AddObjectProperty("Value", context.localUtil.Format(A1080UsuarioLandadorAtributosAltaFecha, "99/99/9999"));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1081UsuarioLandadorAtributosAltaUsuario));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", context.localUtil.Format(A1082UsuarioLandadorAtributosModificacionFecha, "99/99/9999"));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_atributosColumn.AddObjectProperty("Value", StringUtil.RTrim( A1083UsuarioLandadorAtributosModificacionUsuario));
			Gridlevel_atributosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0, ".", "")));
			Gridlevel_atributosContainer.AddColumnProperties(Gridlevel_atributosColumn);
			Gridlevel_atributosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Selectedindex), 4, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowselection), 1, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowhovering), 1, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_atributosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_atributos_Collapsed), 1, 0, ".", "")));
			// The row index is reset before any row is added; the row suffixes built later derive
			// from nGXsfl_50_idx+1.
			nGXsfl_50_idx = 0;
			// Applies when nKeyPressed is 1 and no error was raised: rows are reloaded from
			// storage unless the form is inserting.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// The base blank-row count is 1, so the blank-row loop further down appends this
				// row plus nBlankRcdUsr118 more.
				nBlankRcdCount118 = 1;
				if ( ! ( IsIns( ) ) )
				{
					nRcdExists_118 = 1;
					// Each record found is initialized, loaded by primary key and added as a row;
					// the loop stops when RcdFound118 becomes 0, and ScanEnd37118 closes the scan.
					ScanStart37118( ) ;
					while ( RcdFound118 != 0 )
					{
						init_level_properties118( ) ;
						getByPrimaryKey37118( ) ;
						AddRow37118( ) ;
						ScanNext37118( ) ;
					}
					ScanEnd37118( ) ;
					nBlankRcdCount118 = 1;
				}
			}
			else
			{
				// When nKeyPressed is 3 or 4, or is 1 with errors, rows are rebuilt from the
				// posted request instead of storage, so values the user typed are redrawn.
				if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					standaloneNotModal37118( ) ;
					standaloneModal37118( ) ;
					// The current mode is saved because a row below may switch Gx_mode to "INS".
					sMode118 = Gx_mode;
					// Runs until nGXsfl_50_idx reaches nRC_GXsfl_50, the posted row count.
					while ( nGXsfl_50_idx < nRC_GXsfl_50 )
					{
						// The flag is true while a row is read and sent, and AssignProp receives
						// its negation; it is reset after SendRow37118.
						bGXsfl_50_Refreshing = true;
						ReadRow37118( ) ;
						// A cell's enabled state comes from a posted field named from the column
						// prefix, the row suffix and "Enabled". For example, suffix "0001" gives
						// "USUARIOKUTEATRIBUTOSID_0001Enabled".
						cmbUsuarioLandadorAtributosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0), !bGXsfl_50_Refreshing);
						cmbUsuarioLandadorAtributosValor.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSVALOR_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, cmbUsuarioLandadorAtributosValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosValor.Enabled), 5, 0), !bGXsfl_50_Refreshing);
						edtUsuarioLandadorAtributosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSOBSERVACIONES_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtUsuarioLandadorAtributosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosObservaciones_Enabled), 5, 0), !bGXsfl_50_Refreshing);
						cmbUsuarioLandadorAtributosEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSESTATUS_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, cmbUsuarioLandadorAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0), !bGXsfl_50_Refreshing);
						edtUsuarioLandadorAtributosAltaFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSALTAFECHA_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtUsuarioLandadorAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
						edtUsuarioLandadorAtributosAltaUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSALTAUSUARIO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtUsuarioLandadorAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
						edtUsuarioLandadorAtributosModificacionFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtUsuarioLandadorAtributosModificacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
						edtUsuarioLandadorAtributosModificacionUsuario_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtUsuarioLandadorAtributosModificacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
						// A row not flagged as existing is handled in insert mode when the form is
						// not already inserting, and standaloneModal37118 runs again for that
						// mode.
						if ( ( nRcdExists_118 == 0 ) && ! IsIns( ) )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							standaloneModal37118( ) ;
						}
						SendRow37118( ) ;
						bGXsfl_50_Refreshing = false;
					}
					// Restores the saved mode so that a per-row switch to "INS" does not carry
					// over to the rest of the form.
					Gx_mode = sMode118;
					AssignAttri("", false, "Gx_mode", Gx_mode);
				}
				else
				{
					// Covers all other nKeyPressed values. The storage scan also sets the row
					// suffix and control names for each row, and runs the standalone logic around
					// the primary-key read.
					nBlankRcdCount118 = 1;
					nRcdExists_118 = 1;
					if ( ! ( IsIns( ) ) )
					{
						ScanStart37118( ) ;
						while ( RcdFound118 != 0 )
						{
							// The row suffix is the next index, left-padded to four digits: with
							// nGXsfl_50_idx at 0 it becomes "0001".
							sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
							SubsflControlProps_50118( ) ;
							init_level_properties118( ) ;
							standaloneNotModal37118( ) ;
							getByPrimaryKey37118( ) ;
							standaloneModal37118( ) ;
							AddRow37118( ) ;
							ScanNext37118( ) ;
						}
						ScanEnd37118( ) ;
					}
				}
			}
			// Blank entry rows are appended only when the form is neither displaying nor deleting.
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				sMode118 = Gx_mode;
				// Blank rows are drawn in insert mode; the previous mode is held in sMode118 and
				// restored after the loop.
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
				SubsflControlProps_50118( ) ;
				InitAll37118( ) ;
				init_level_properties118( ) ;
				// These flags mark the blank row as new, unmodified and not deleted before any
				// copy of it is added.
				nRcdExists_118 = 0;
				nIsMod_118 = 0;
				nRcdDeleted_118 = 0;
				// The number of blank rows is the user setting plus the base count. With
				// nBlankRcdUsr118 at 2 and the base count at 1, three blank rows are added.
				nBlankRcdCount118 = (short)(nBlankRcdUsr118+nBlankRcdCount118);
				fRowAdded = 0;
				while ( nBlankRcdCount118 > 0 )
				{
					standaloneNotModal37118( ) ;
					standaloneModal37118( ) ;
					AddRow37118( ) ;
					// When nKeyPressed is 4, focus goes to the Id combo of the first blank row
					// only; fRowAdded stops later rows from moving it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = cmbUsuarioLandadorAtributosId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					nBlankRcdCount118 = (short)(nBlankRcdCount118-1);
				}
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			sStyleString = "";
			// Writes an empty container div that the client-side grid is rendered into.
			context.WriteHtmlText( "<div id=\""+"Gridlevel_atributosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
			// The grid container is always attached to the ajax response, whatever the request
			// type.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_atributos", Gridlevel_atributosContainer);
			// Only full-page requests also embed the container's JavaScript source as a hidden
			// field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_atributosContainerData", Gridlevel_atributosContainer.ToJavascriptSource());
			}
			// Grid values go out as a hidden field for ajax and SPA requests; otherwise they are
			// written as a raw hidden input with the value in single quotes.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_atributosContainerDataV", Gridlevel_atributosContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name="+"Gridlevel_atributosContainerDataV"+" value='"+Gridlevel_atributosContainer.GridValuesHidden()+"'/>") ;
			}
		}

		/// <summary>
		/// Server-side main step: runs the standalone startup sequence and adds nothing else.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Full-ajax entry point. The environment and transaction are initialized before startup,
		/// drawing follows startup, and the closing hidden fields are sent last.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( );
		}

		/// <summary>
		/// Runs the server-side startup, then disable_std_buttons and enableDisable, and only then
		/// Process, so processing sees the buttons and controls as they stand after those calls.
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
