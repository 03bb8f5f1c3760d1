/*
 * Renders and reads back the rows of two repeating grids in a web form: one whose rows hold a
 * number, type id, name, area and unit amount, and one whose rows hold a street id, front and
 * depth. SendRow0P26 writes one row of the first grid as visible edit columns plus hidden fields
 * carrying Z-prefixed copies of the values, per-row state flags and per-column enabled flags.
 * ReadRow0P26 is its inverse on postback: it advances the row index, renames the controls for that
 * index and parses each posted field back, with range checks. All methods share the row counters,
 * the control internal names and the A/Z value fields, so a row's names must be set for its index
 * before it is sent or read. AddRow0P27 follows that order for the street grid: advance the
 * counter, rename the controls, then send the row.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using String = System.String;
namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, IRequiresSessionState
	{
		#region Standard Methods
		/// <summary>
		/// Builds the row for the current sGXsfl_395_idx from the current A/Z fields and internal
		/// names, so the caller must have already set the index and the names (as ReadRow0P26 and
		/// AddRow0P27 do for their grids).
		/// </summary>
		protected void SendRow0P26( )
		{
			Gridpredio_level2itemRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look: 0 none, 1 uniform colour, 2 header style, 3
			// alternating report style. In every branch Linesclass is only set when Class is
			// non-empty, so with an empty Class it keeps whatever the previous row left in it.
			if ( subGridpredio_level2item_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridpredio_level2item_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridpredio_level2item_Class, "") != 0 )
				{
					subGridpredio_level2item_Linesclass = subGridpredio_level2item_Class+"Odd";
				}
			}
			else if ( subGridpredio_level2item_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridpredio_level2item_Backstyle = 0;
				subGridpredio_level2item_Backcolor = subGridpredio_level2item_Allbackcolor;
				if ( StringUtil.StrCmp(subGridpredio_level2item_Class, "") != 0 )
				{
					subGridpredio_level2item_Linesclass = subGridpredio_level2item_Class+"Uniform";
				}
			}
			else if ( subGridpredio_level2item_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridpredio_level2item_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridpredio_level2item_Class, "") != 0 )
				{
					subGridpredio_level2item_Linesclass = subGridpredio_level2item_Class+"Odd";
				}
				subGridpredio_level2item_Backcolor = 0;
			}
			else if ( subGridpredio_level2item_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridpredio_level2item_Backstyle = 1;
				// Report style alternates on the numeric row index: index 4 gives Class+"Even" and
				// index 3 gives Class+"Odd", while Backcolor is 0 either way.
				if ( ((int)((nGXsfl_395_idx) % (2))) == 0 )
				{
					subGridpredio_level2item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level2item_Class, "") != 0 )
					{
						subGridpredio_level2item_Linesclass = subGridpredio_level2item_Class+"Even";
					}
				}
				else
				{
					subGridpredio_level2item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level2item_Class, "") != 0 )
					{
						subGridpredio_level2item_Linesclass = subGridpredio_level2item_Class+"Odd";
					}
				}
			}
			// The change handler sets this row's nIsMod_26 hidden field to 1 on the client, so a
			// later postback read by ReadRow0P26 sees the row as modified. The focus handler
			// carries a per-column number (396 to 400 across the five columns) and grid number
			// 395, which is why TempTags is rebuilt before each column.
			TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_395_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 396,'',false,'"+sGXsfl_395_idx+"',395)\"";
			ROClassString = "Attribute";
			// The value is sent twice: raw through NToC with 4 digits and no decimals, and
			// formatted with picture "ZZZ9". The client checks it as an integer on change and
			// blur.
			Gridpredio_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioNoTipoSuelo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioNoTipoSuelo), 4, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A231PredioNoTipoSuelo), "ZZZ9")),(string)TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,396);\"",(string)"''"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtPredioNoTipoSuelo_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtPredioNoTipoSuelo_Enabled,(short)1,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)4,(short)0,(short)0,(short)395,(short)1,(short)-1,(short)0,(bool)true,(string)"",(string)"right",(bool)false,(string)""});
			TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_395_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 397,'',false,'"+sGXsfl_395_idx+"',395)\"";
			ROClassString = "Attribute";
			// When the column is enabled, the formatted value is left-trimmed; when disabled, it
			// keeps the padding of "ZZZZZZZ9", so 42 is shown with leading blanks up to 8
			// positions.
			Gridpredio_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoSueloId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A364TipoSueloId), 8, 0, ".", "")),(edtTipoSueloId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A364TipoSueloId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A364TipoSueloId), "ZZZZZZZ9"),(string)TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,397);\"",(string)"''"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTipoSueloId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtTipoSueloId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)395,(short)1,(short)-1,(short)0,(bool)true,(string)"Id",(string)"right",(bool)false,(string)""});
			TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_395_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 398,'',false,'"+sGXsfl_395_idx+"',395)\"";
			ROClassString = "Attribute";
			// The name is sent right-trimmed as plain text with no client-side numeric check,
			// unlike the numeric columns.
			Gridpredio_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoSueloNombre_Internalname,StringUtil.RTrim( A365TipoSueloNombre),(string)"",(string)TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,398);\"",(string)"''"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtTipoSueloNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtTipoSueloNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)395,(short)1,(short)-1,(short)-1,(bool)true,(string)"Nombre",(string)"left",(bool)true,(string)""});
			TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_395_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 399,'',false,'"+sGXsfl_395_idx+"',395)\"";
			ROClassString = "Attribute";
			// Area goes out raw with 16 digits and 4 decimals and formatted with a 4-decimal
			// picture, and the client validates it as a decimal with 4 places.
			Gridpredio_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioTerrenoArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A366PredioTerrenoArea, 16, 4, ".", "")),(edtPredioTerrenoArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A366PredioTerrenoArea, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A366PredioTerrenoArea, "ZZZ,ZZZ,ZZ9.9999"),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(this,399);\"",(string)"''"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtPredioTerrenoArea_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtPredioTerrenoArea_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)16,(short)0,(short)0,(short)395,(short)1,(short)-1,(short)0,(bool)true,(string)"Area",(string)"right",(bool)false,(string)""});
			TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_26_" + sGXsfl_395_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 400,'',false,'"+sGXsfl_395_idx+"',395)\"";
			ROClassString = "Attribute";
			// The amount goes out raw with 21 digits and 2 decimals and formatted with a currency
			// picture, and the client validates 2 decimal places.
			Gridpredio_level2itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioTerrenoUnitarioImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A367PredioTerrenoUnitarioImporte, 21, 2, ".", "")),(edtPredioTerrenoUnitarioImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A367PredioTerrenoUnitarioImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A367PredioTerrenoUnitarioImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),(string)TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,400);\"",(string)"''"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtPredioTerrenoUnitarioImporte_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtPredioTerrenoUnitarioImporte_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)21,(short)0,(short)0,(short)395,(short)1,(short)-1,(short)0,(bool)true,(string)"Importe",(string)"right",(bool)false,(string)""});
			// Passing the row here and null after the hidden fields brackets those fields, so
			// everything written in between is sent along with this row in Ajax mode.
			context.httpAjaxContext.ajax_sending_grid_row(Gridpredio_level2itemRow);
			send_integrity_lvl_hashes0P26( ) ;
			// Each hidden Z field name ends with the padded row index, e.g.
			// "Z231PredioNoTipoSuelo_0003", and ReadRow0P26 reads it back under exactly the same
			// name.
			GXCCtl = "Z231PredioNoTipoSuelo_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z231PredioNoTipoSuelo), 4, 0, ".", "")));
			GXCCtl = "Z364TipoSueloId_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364TipoSueloId), 8, 0, ".", "")));
			GXCCtl = "Z365TipoSueloNombre_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z365TipoSueloNombre));
			GXCCtl = "Z366PredioTerrenoArea_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z366PredioTerrenoArea, 16, 4, ".", "")));
			GXCCtl = "Z367PredioTerrenoUnitarioImporte_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z367PredioTerrenoUnitarioImporte, 16, 2, ".", "")));
			// The deleted, exists and modified flags round-trip with the row, so the state read
			// back on postback is what was sent here, unless the client changed it (nIsMod_26 via
			// the change handler above).
			GXCCtl = "nRcdDeleted_26_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_26_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ".", "")));
			GXCCtl = "nIsMod_26_" + sGXsfl_395_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ".", "")));
			// Per-column enabled flags are stored per row so ReadRow0P26 can restore edt*_Enabled
			// for that row before parsing its values.
			GxWebStd.gx_hidden_field( context, "PREDIONOTIPOSUELO_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOSUELOID_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOSUELONOMBRE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOTERRENOAREA_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the grid container only after all of its columns and hidden
			// fields are written.
			Gridpredio_level2itemContainer.AddRow(Gridpredio_level2itemRow);
		}

		/// <summary>
		/// Reads the next posted row: the index is advanced first, so starting from 0 the first
		/// call reads row "0001", and a counter of 8 becomes 9 and suffix "0009".
		/// </summary>
		protected void ReadRow0P26( )
		{
			nGXsfl_395_idx = (int)(nGXsfl_395_idx+1);
			sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx), 4, 0), 4, "0");
			// Internal names embed the row suffix, so they must be refreshed for the new index
			// before any cgiGet below uses them.
			SubsflControlProps_39526( ) ;
			// Enabled flags come back from the hidden fields written by SendRow0P26 for the same
			// suffix.
			edtPredioNoTipoSuelo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIONOTIPOSUELO_"+sGXsfl_395_idx+"Enabled"), ".", ","));
			edtTipoSueloId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOSUELOID_"+sGXsfl_395_idx+"Enabled"), ".", ","));
			edtTipoSueloNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOSUELONOMBRE_"+sGXsfl_395_idx+"Enabled"), ".", ","));
			edtPredioTerrenoArea_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTERRENOAREA_"+sGXsfl_395_idx+"Enabled"), ".", ","));
			edtPredioTerrenoUnitarioImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx+"Enabled"), ".", ","));
			// A value outside 0 to 9999 adds a GXM_badnum message tied to this row's control, sets
			// AnyError and wbErr, moves focus there and stores 0. Otherwise the parsed number is
			// cast to short. The posted text is parsed again for each comparison and for the
			// assignment.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "PREDIONOTIPOSUELO_" + sGXsfl_395_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
				wbErr = true;
				A231PredioNoTipoSuelo = 0;
			}
			else
			{
				A231PredioNoTipoSuelo = (short)(context.localUtil.CToN( cgiGet( edtPredioNoTipoSuelo_Internalname), ".", ","));
			}
			// Same check for the type id, with range 0 to 99999999 and a cast to int.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "TIPOSUELOID_" + sGXsfl_395_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoSueloId_Internalname;
				wbErr = true;
				A364TipoSueloId = 0;
			}
			else
			{
				A364TipoSueloId = (int)(context.localUtil.CToN( cgiGet( edtTipoSueloId_Internalname), ".", ","));
			}
			// The name is taken as posted, with no range or format check.
			A365TipoSueloNombre = cgiGet( edtTipoSueloNombre_Internalname);
			// Area must not be negative and must not exceed a built-in decimal bound with 4
			// decimal places. Outside that range it is reported and set to 0, the same way as the
			// integer fields.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 4) ) ) )
			{
				GXCCtl = "PREDIOTERRENOAREA_" + sGXsfl_395_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoArea_Internalname;
				wbErr = true;
				A366PredioTerrenoArea = 0;
			}
			else
			{
				A366PredioTerrenoArea = context.localUtil.CToN( cgiGet( edtPredioTerrenoArea_Internalname), ".", ",");
			}
			// Unlike area, the amount's lower bound is a negative decimal literal, so negative
			// amounts down to that limit pass. Both bounds use 2 decimal places.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
			{
				GXCCtl = "PREDIOTERRENOUNITARIOIMPORTE_" + sGXsfl_395_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioTerrenoUnitarioImporte_Internalname;
				wbErr = true;
				A367PredioTerrenoUnitarioImporte = 0;
			}
			else
			{
				A367PredioTerrenoUnitarioImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoUnitarioImporte_Internalname), ".", ",");
			}
			// The Z copies and the row flags are read back without range checks, so malformed text
			// falls to whatever CToN returns for it.
			GXCCtl = "Z231PredioNoTipoSuelo_" + sGXsfl_395_idx;
			Z231PredioNoTipoSuelo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z364TipoSueloId_" + sGXsfl_395_idx;
			Z364TipoSueloId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z365TipoSueloNombre_" + sGXsfl_395_idx;
			Z365TipoSueloNombre = cgiGet( GXCCtl);
			GXCCtl = "Z366PredioTerrenoArea_" + sGXsfl_395_idx;
			Z366PredioTerrenoArea = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z367PredioTerrenoUnitarioImporte_" + sGXsfl_395_idx;
			Z367PredioTerrenoUnitarioImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdDeleted_26_" + sGXsfl_395_idx;
			nRcdDeleted_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_26_" + sGXsfl_395_idx;
			nRcdExists_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_26_" + sGXsfl_395_idx;
			nIsMod_26 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Sets the street grid's control names for the regular row index sGXsfl_436_idx, e.g.
		/// "CALLEID_0013" for row 13.
		/// </summary>
		protected void SubsflControlProps_43627( )
		{
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_436_idx;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_436_idx;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_idx;
		}

		/// <summary>
		/// Uses the separate sGXsfl_436_fel_idx counter but writes the same internal name fields,
		/// so whichever of the two methods ran last decides which row's names are in effect.
		/// </summary>
		protected void SubsflControlProps_fel_43627( )
		{
			edtCalleId_Internalname = "CALLEID_"+sGXsfl_436_fel_idx;
			edtPredioCalleFrente_Internalname = "PREDIOCALLEFRENTE_"+sGXsfl_436_fel_idx;
			edtPredioCalleProfundidad_Internalname = "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_fel_idx;
		}

		/// <summary>
		/// Adds a street grid row: counter 12 becomes 13 and is padded to "0013", the control names
		/// are rebuilt with that suffix, and only then is SendRow0P27 called, so the row is written
		/// under the new names.
		/// </summary>
		protected void AddRow0P27( )
		{
			nGXsfl_436_idx = (int)(nGXsfl_436_idx+1);
			sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0");
			SubsflControlProps_43627( ) ;
			SendRow0P27( ) ;
		}

		#endregion
	}
}
