/*
 * Renders and reads back the rows of two editable grids on this page: grid 501 holds secondary
 * business lines (giros) and grid 510 holds requirement items. For each row, the Send methods
 * build a GXWebRow, choose its CSS line class from the grid's back-color style, and add three edit
 * columns. They then write hidden fields with the old key, the deleted, exists and modified flags,
 * and each column's Enabled state, and append the row to the grid container. The Read methods
 * advance the same row counter, rebuild the zero-padded four-digit suffix and the control names,
 * and parse those posted values back, rejecting an out-of-range ID. Every hidden field name
 * written while sending must match the name read back, and both sides depend on the counter and
 * suffix being set before the control names are used. assign_properties_default copies the current
 * Enabled values into def fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the giros row for whatever nGXsfl_501_idx, sGXsfl_501_idx and control names are
		/// already set. Unlike AddRow3W146 for the other grid, this method does not advance the
		/// counter, so the caller must set it beforehand.
		/// </summary>
		protected void SendRow3W145( )
		{
#region Tablesless
			Gridlicenciasfuncionamiento_girosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the line class suffix: 0 and 2 give "Odd", 1 gives "Uniform"
			// with the grid's shared back color, and 3 alternates Even and Odd by row index. Any
			// other value leaves Backstyle, Backcolor and Linesclass as they were from the
			// previous row.
			if ( subGridlicenciasfuncionamiento_giros_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlicenciasfuncionamiento_giros_Backstyle = 0;
				// An empty Class skips the assignment, so Linesclass keeps the value left by an
				// earlier row.
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_giros_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_giros_Linesclass = subGridlicenciasfuncionamiento_giros_Class+"Odd";
				}
			}
			else if ( subGridlicenciasfuncionamiento_giros_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlicenciasfuncionamiento_giros_Backstyle = 0;
				subGridlicenciasfuncionamiento_giros_Backcolor = subGridlicenciasfuncionamiento_giros_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_giros_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_giros_Linesclass = subGridlicenciasfuncionamiento_giros_Class+"Uniform";
				}
			}
			else if ( subGridlicenciasfuncionamiento_giros_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlicenciasfuncionamiento_giros_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_giros_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_giros_Linesclass = subGridlicenciasfuncionamiento_giros_Class+"Odd";
				}
				subGridlicenciasfuncionamiento_giros_Backcolor = 0;
			}
			else if ( subGridlicenciasfuncionamiento_giros_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlicenciasfuncionamiento_giros_Backstyle = 1;
				// Example: row 4 gives 4 % 2 = 0, so the class becomes Class+"Even", while row 5
				// gets Class+"Odd". Both branches set Backcolor to 0, so only the class name
				// differs.
				if ( ((int)((nGXsfl_501_idx) % (2))) == 0 )
				{
					subGridlicenciasfuncionamiento_giros_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_giros_Class, "") != 0 )
					{
						subGridlicenciasfuncionamiento_giros_Linesclass = subGridlicenciasfuncionamiento_giros_Class+"Even";
					}
				}
				else
				{
					subGridlicenciasfuncionamiento_giros_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_giros_Class, "") != 0 )
					{
						subGridlicenciasfuncionamiento_giros_Linesclass = subGridlicenciasfuncionamiento_giros_Class+"Odd";
					}
				}
			}
#endregion
#region Gridlicenciasfuncionamiento_girosRow

			// The ID column's client script sets this row's hidden nIsMod_145_ field to 1 on
			// change and reports focus on control 502 of grid 501 with the row suffix.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_501_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 502,'',false,'"+sGXsfl_501_idx+"',501)\"";
			ROClassString = "Attribute";
			// The ID column gets its raw value as an integer string with no decimals, and its
			// display value formatted with picture "ZZZZZZZ9" and left-trimmed, so 42 shows as
			// "42". Its onchange and onblur handlers run client-side integer validation before the
			// generic grid event.
			Gridlicenciasfuncionamiento_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389LicenciasFuncionamientoGiroComercialSecundarioId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1389LicenciasFuncionamientoGiroComercialSecundarioId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,502);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtLicenciasFuncionamientoGiroComercialSecundarioId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)501,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
			ROClassString = "Attribute";
			// The Descripcion column passes empty strings where the ID column passes its script,
			// so it carries no focus or change handler. Its value is right-trimmed.
			Gridlicenciasfuncionamiento_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname,StringUtil.RTrim( A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion),(String)"",(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)501,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion","left",(bool)true,""});
			// TempTags is rebuilt for Observaciones with control number 504, and its change also
			// marks the row as modified.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_145_" + sGXsfl_501_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 504,'',false,'"+sGXsfl_501_idx+"',501)\"";
			ROClassString = "Attribute";
			Gridlicenciasfuncionamiento_girosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname,(String)A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones,(String)A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,504);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)300,(short)0,(short)0,(short)501,(short)1,(short)0,(short)-1,(bool)true,"Observaciones","left",(bool)false,""});
			// The calls to ajax_sending_grid_row with this row and later with null bracket the
			// integrity hashes and hidden fields written in between.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlicenciasfuncionamiento_girosRow);
			send_integrity_lvl_hashes3W145( ) ;
			/* Send hidden variables. */
			GXCCtl = "Z1389LicenciasFuncionamientoGiroComercialSecundarioId_" + sGXsfl_501_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389LicenciasFuncionamientoGiroComercialSecundarioId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_145_" + sGXsfl_501_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_145), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_145_" + sGXsfl_501_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_145), 4, 0, ".", "")));
			GXCCtl = "nIsMod_145_" + sGXsfl_501_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_145), 4, 0, ".", "")));
			// Each column's Enabled value is posted as well, so ReadRow3W145 restores editability
			// from the form rather than recomputing it.
			GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_501_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
#endregion
			// The row is added to the container only after all of its columns and hidden fields
			// are written.
			Gridlicenciasfuncionamiento_girosContainer.AddRow(Gridlicenciasfuncionamiento_girosRow);
		}

		/// <summary>
		/// The counter is incremented first, so the first call reads row "0001" when the counter
		/// starts at 0, and rows must be read in order. SubsflControlProps_501145 then renames the
		/// controls to the new suffix before any cgiGet uses them.
		/// </summary>
		protected void ReadRow3W145( )
		{
			nGXsfl_501_idx = (short)(nGXsfl_501_idx+1);
			// Example: counter 7 becomes "7", which is padded to "0007", matching the suffix used
			// when the row was sent.
			sGXsfl_501_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_501_idx), 4, 0), 4, "0");
			SubsflControlProps_501145( ) ;
			/* Read saved values. */
			edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_"+sGXsfl_501_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION_"+sGXsfl_501_idx+"Enabled"), ".", ","));
			edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES_"+sGXsfl_501_idx+"Enabled"), ".", ","));
			// The posted ID is parsed with '.' as the decimal and ',' as the thousands separator.
			// A value below 0 or above 99999999 adds the GXM_badnum message against this row's
			// control, sets AnyError, the focus control and wbErr, and stores 0 instead of the
			// posted number.
			if ( ( context.localUtil.CToN( cgiGet(edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GXCCtl = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID_" + sGXsfl_501_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname;
				wbErr = true;
				A1389LicenciasFuncionamientoGiroComercialSecundarioId = 0;
			}
			else
			{
				A1389LicenciasFuncionamientoGiroComercialSecundarioId = (int)(context.localUtil.CToN( cgiGet(edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname), ".", ","));
			}
			// Descripcion and Observaciones are taken exactly as posted, with no trimming or
			// checks here.
			A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = cgiGet( edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname);
			A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = cgiGet( edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname);
			// GXCCtl serves as a scratch name for each hidden field lookup, and it is overwritten
			// before every read.
			GXCCtl = "Z1389LicenciasFuncionamientoGiroComercialSecundarioId_" + sGXsfl_501_idx;
			Z1389LicenciasFuncionamientoGiroComercialSecundarioId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_145_" + sGXsfl_501_idx;
			nRcdDeleted_145 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_145_" + sGXsfl_501_idx;
			nRcdExists_145 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_145_" + sGXsfl_501_idx;
			nIsMod_145 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Builds the requirement grid's three control names from sGXsfl_510_idx. It must run
		/// whenever the suffix changes, because SendRow3W146 and ReadRow3W146 address the controls
		/// by these names.
		/// </summary>
		protected void SubsflControlProps_510146( )
		{
			edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_510_idx;
			edtRequisitoNombre_Internalname = "REQUISITONOMBRE_"+sGXsfl_510_idx;
			edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_510_idx;
		}

		/// <summary>
		/// Uses the separate suffix sGXsfl_510_fel_idx for the names, leaving the main index and
		/// suffix untouched.
		/// </summary>
		protected void SubsflControlProps_fel_510146( )
		{
			edtRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_510_fel_idx;
			edtRequisitoNombre_Internalname = "REQUISITONOMBRE_"+sGXsfl_510_fel_idx;
			edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION_"+sGXsfl_510_fel_idx;
		}

		/// <summary>
		/// Advances the counter, rebuilds the suffix, renames the controls and then sends the row.
		/// The order matters because SendRow3W146 reads the names and index set just before it.
		/// </summary>
		protected void AddRow3W146( )
		{
			nGXsfl_510_idx = (short)(nGXsfl_510_idx+1);
			sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
			SubsflControlProps_510146( ) ;
			SendRow3W146( ) ;
		}

		/// <summary>
		/// Does for the requirement grid what SendRow3W145 does for the giros grid: it sends the
		/// Id, Nombre and Descripcion columns and writes hidden fields with the _146 suffix for the
		/// current nGXsfl_510_idx.
		/// </summary>
		protected void SendRow3W146( )
		{
#region Tablesless
			Gridlicenciasfuncionamiento_level2itemRow = GXWebRow.GetNew(context);
			// The same style rules apply as for the giros grid: 0 and 2 give "Odd", 1 gives
			// "Uniform", 3 alternates, and any other value keeps the previous row's settings.
			if ( subGridlicenciasfuncionamiento_level2item_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlicenciasfuncionamiento_level2item_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level2item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_level2item_Linesclass = subGridlicenciasfuncionamiento_level2item_Class+"Odd";
				}
			}
			else if ( subGridlicenciasfuncionamiento_level2item_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlicenciasfuncionamiento_level2item_Backstyle = 0;
				subGridlicenciasfuncionamiento_level2item_Backcolor = subGridlicenciasfuncionamiento_level2item_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level2item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_level2item_Linesclass = subGridlicenciasfuncionamiento_level2item_Class+"Uniform";
				}
			}
			else if ( subGridlicenciasfuncionamiento_level2item_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlicenciasfuncionamiento_level2item_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level2item_Class, "") != 0 )
				{
					subGridlicenciasfuncionamiento_level2item_Linesclass = subGridlicenciasfuncionamiento_level2item_Class+"Odd";
				}
				subGridlicenciasfuncionamiento_level2item_Backcolor = 0;
			}
			else if ( subGridlicenciasfuncionamiento_level2item_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlicenciasfuncionamiento_level2item_Backstyle = 1;
				// The row parity comes from nGXsfl_510_idx, so even rows get Class+"Even" and odd
				// rows get Class+"Odd".
				if ( ((int)((nGXsfl_510_idx) % (2))) == 0 )
				{
					subGridlicenciasfuncionamiento_level2item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level2item_Class, "") != 0 )
					{
						subGridlicenciasfuncionamiento_level2item_Linesclass = subGridlicenciasfuncionamiento_level2item_Class+"Even";
					}
				}
				else
				{
					subGridlicenciasfuncionamiento_level2item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlicenciasfuncionamiento_level2item_Class, "") != 0 )
					{
						subGridlicenciasfuncionamiento_level2item_Linesclass = subGridlicenciasfuncionamiento_level2item_Class+"Odd";
					}
				}
			}
#endregion
#region Gridlicenciasfuncionamiento_level2itemRow

			// Only the RequisitoId column receives this script, which marks nIsMod_146_ for the
			// row on change and reports focus on control 511 of grid 510.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_146_" + sGXsfl_510_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 511,'',false,'"+sGXsfl_510_idx+"',510)\"";
			ROClassString = "Attribute";
			Gridlicenciasfuncionamiento_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245RequisitoId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1245RequisitoId), "ZZZZZZZ9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,511);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRequisitoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
			ROClassString = "Attribute";
			// Nombre and, below, Descripcion pass empty strings instead of TempTags, so they carry
			// no focus or change handler, and their values are right-trimmed.
			Gridlicenciasfuncionamiento_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoNombre_Internalname,StringUtil.RTrim( A1001RequisitoNombre),(String)"",(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRequisitoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRequisitoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,"Nombre","left",(bool)true,""});
			ROClassString = "Attribute";
			Gridlicenciasfuncionamiento_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitoDescripcion_Internalname,StringUtil.RTrim( A1246RequisitoDescripcion),(String)"",(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtRequisitoDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRequisitoDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion","left",(bool)true,""});
			context.httpAjaxContext.ajax_sending_grid_row(Gridlicenciasfuncionamiento_level2itemRow);
			// The integrity hashes are sent between the two ajax_sending_grid_row calls, together
			// with the hidden fields that follow.
			send_integrity_lvl_hashes3W146( ) ;
			/* Send hidden variables. */
			GXCCtl = "Z1245RequisitoId_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1245RequisitoId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_146_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_146), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_146_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_146), 4, 0, ".", "")));
			GXCCtl = "nIsMod_146_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_146), 4, 0, ".", "")));
			// The Enabled states are posted so that ReadRow3W146 can restore each column's
			// editability for this row.
			GxWebStd.gx_hidden_field( context, "REQUISITOID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITONOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITODESCRIPCION_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoDescripcion_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
#endregion
			Gridlicenciasfuncionamiento_level2itemContainer.AddRow(Gridlicenciasfuncionamiento_level2itemRow);
		}

		/// <summary>
		/// Advances the requirement grid counter before reading, so each call consumes the next row
		/// in order. The control names are recomputed for the new suffix before any lookup.
		/// </summary>
		protected void ReadRow3W146( )
		{
			nGXsfl_510_idx = (short)(nGXsfl_510_idx+1);
			sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
			SubsflControlProps_510146( ) ;
			/* Read saved values. */
			edtRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOID_"+sGXsfl_510_idx+"Enabled"), ".", ","));
			edtRequisitoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITONOMBRE_"+sGXsfl_510_idx+"Enabled"), ".", ","));
			edtRequisitoDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITODESCRIPCION_"+sGXsfl_510_idx+"Enabled"), ".", ","));
			// A RequisitoId outside 0 to 99999999 is reported with GXM_badnum against this row's
			// control, sets the error flags and focus, and is stored as 0. An in-range value is
			// parsed again and truncated to int.
			if ( ( context.localUtil.CToN( cgiGet(edtRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GXCCtl = "REQUISITOID_" + sGXsfl_510_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoId_Internalname;
				wbErr = true;
				A1245RequisitoId = 0;
			}
			else
			{
				A1245RequisitoId = (int)(context.localUtil.CToN( cgiGet(edtRequisitoId_Internalname), ".", ","));
			}
			// Nombre and Descripcion are read as raw posted strings without validation.
			A1001RequisitoNombre = cgiGet( edtRequisitoNombre_Internalname);
			A1246RequisitoDescripcion = cgiGet( edtRequisitoDescripcion_Internalname);
			// The old key and row flags are read back under the same names SendRow3W146 wrote.
			GXCCtl = "Z1245RequisitoId_" + sGXsfl_510_idx;
			Z1245RequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_146_" + sGXsfl_510_idx;
			nRcdDeleted_146 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_146_" + sGXsfl_510_idx;
			nRcdExists_146 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_146_" + sGXsfl_510_idx;
			nIsMod_146 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Copies the current Enabled values of RequisitoId, the giros ID and Consecutivo into def
		/// fields, so they capture whatever values are set at the moment of the call.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtRequisitoId_Enabled = edtRequisitoId_Enabled;
			defedtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled;
			defedtConsecutivo_Enabled = edtConsecutivo_Enabled;
		}

	}
}
