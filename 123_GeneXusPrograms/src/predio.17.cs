/*
 * Renders and reads back the rows of two nested grids on the predio web page and makes the
 * controls of a third grid read-only. Each grid row has its own control names: the column prefix
 * plus the row counter, zero-padded to four digits. The SubsflControlProps methods set the shared
 * `_Internalname` fields from that counter, so they must run before a row is sent or read.
 * SendRow0P25 writes a row's values, along with hidden fields for prior values, status flags and
 * enabled flags. ReadRow0P25 later reads those same fields back, in row order, and range-checks
 * the user's input.
 */
using System;
using System.Resources;
using System.Data.Common;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System.Web;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes all ten controls of the grid 510 level read-only. Each one's Enabled flag is set
		/// to 0 and pushed to the client through AssignProp as a trimmed string, so 0 becomes "0".
		/// The last argument is the negation of bGXsfl_510_Refreshing.
		/// </summary>
		protected void DisableAttributes0P29( )
		{
			edtPredioEtiqueta_Enabled = 0;
			AssignProp("", false, edtPredioEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiqueta_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtTipoConstruccionId_Enabled = 0;
			AssignProp("", false, edtTipoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoConstruccionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtTipoConstruccionNombre_Enabled = 0;
			AssignProp("", false, edtTipoConstruccionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtEstadoConstruccionId_Enabled = 0;
			AssignProp("", false, edtEstadoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtEstadoConstruccionNombre_Enabled = 0;
			AssignProp("", false, edtEstadoConstruccionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtTerminacionId_Enabled = 0;
			AssignProp("", false, edtTerminacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTerminacionId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtTerminacionNombre_Enabled = 0;
			AssignProp("", false, edtTerminacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTerminacionNombre_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtPredioConstruccionArea_Enabled = 0;
			AssignProp("", false, edtPredioConstruccionArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtPredioConstruccionAntiguedad_Enabled = 0;
			AssignProp("", false, edtPredioConstruccionAntiguedad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			edtPredioEtiquetaImporte_Enabled = 0;
			AssignProp("", false, edtPredioEtiquetaImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0), !bGXsfl_510_Refreshing);
		}

		protected void send_integrity_lvl_hashes0P29( )
		{
		}

		protected void send_integrity_lvl_hashes0P24( )
		{
		}

		/// <summary>
		/// Builds the row-specific names of the five grid 384 columns from sGXsfl_384_idx. For
		/// example, row index "0003" gives "PREDIOTOMO_0003" and "ZONAREGISTRALID_0003".
		/// SendRow0P25 and ReadRow0P25 use these fields, so the index must be updated first.
		/// </summary>
		protected void SubsflControlProps_38425( )
		{
			edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_384_idx;
			edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_384_idx;
			edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_384_idx;
			edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_384_idx;
			edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx;
		}

		/// <summary>
		/// Does the same as SubsflControlProps_38425, but takes the suffix from sGXsfl_384_fel_idx.
		/// Names can then be built for that counter without changing sGXsfl_384_idx.
		/// </summary>
		protected void SubsflControlProps_fel_38425( )
		{
			edtPredioNumeroRegistro_Internalname = "PREDIONUMEROREGISTRO_"+sGXsfl_384_fel_idx;
			edtPredioTomo_Internalname = "PREDIOTOMO_"+sGXsfl_384_fel_idx;
			edtPredioRegistroFecha_Internalname = "PREDIOREGISTROFECHA_"+sGXsfl_384_fel_idx;
			edtZonaRegistralId_Internalname = "ZONAREGISTRALID_"+sGXsfl_384_fel_idx;
			edtZonaRegistralNombre_Internalname = "ZONAREGISTRALNOMBRE_"+sGXsfl_384_fel_idx;
		}

		protected void AddRow0P25( )
		{
			// Advances the row counter, then pads it to four digits. For example, 7 becomes 8,
			// which becomes "0008".
			nGXsfl_384_idx = (short)(nGXsfl_384_idx+1);
			sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
			// The control names must match the new index before SendRow0P25 reads them.
			SubsflControlProps_38425( ) ;
			SendRow0P25( ) ;
		}

		protected void SendRow0P25( )
		{
			// Creates a new row object, then chooses the row's background from Backcolorstyle 0 to
			// 3. A style outside that range leaves Backstyle, Backcolor and Linesclass with their
			// previous values.
			Gridpredio_level1itemRow = GXWebRow.GetNew(context);
			if ( subGridpredio_level1item_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridpredio_level1item_Backstyle = 0;
				// With Class "Grid", this gives Linesclass "GridOdd". An empty Class leaves
				// Linesclass as it was on the previous row.
				if ( StringUtil.StrCmp(subGridpredio_level1item_Class, "") != 0 )
				{
					subGridpredio_level1item_Linesclass = subGridpredio_level1item_Class+"Odd";
				}
			}
			else if ( subGridpredio_level1item_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridpredio_level1item_Backstyle = 0;
				// Uniform style gives every row the same Allbackcolor.
				subGridpredio_level1item_Backcolor = subGridpredio_level1item_Allbackcolor;
				if ( StringUtil.StrCmp(subGridpredio_level1item_Class, "") != 0 )
				{
					subGridpredio_level1item_Linesclass = subGridpredio_level1item_Class+"Uniform";
				}
			}
			else if ( subGridpredio_level1item_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridpredio_level1item_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridpredio_level1item_Class, "") != 0 )
				{
					subGridpredio_level1item_Linesclass = subGridpredio_level1item_Class+"Odd";
				}
				subGridpredio_level1item_Backcolor = 0;
			}
			else if ( subGridpredio_level1item_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridpredio_level1item_Backstyle = 1;
				// Report style alternates by row parity: row 2 gets the "Even" suffix and row 3
				// gets "Odd". Backcolor is 0 in both branches.
				if ( ((int)((nGXsfl_384_idx) % (2))) == 0 )
				{
					subGridpredio_level1item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level1item_Class, "") != 0 )
					{
						subGridpredio_level1item_Linesclass = subGridpredio_level1item_Class+"Even";
					}
				}
				else
				{
					subGridpredio_level1item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level1item_Class, "") != 0 )
					{
						subGridpredio_level1item_Linesclass = subGridpredio_level1item_Class+"Odd";
					}
				}
			}
			// When the field changes, the client script sets the hidden nIsMod_25 field of this
			// row to 1. ReadRow0P25 reads that field back into nIsMod_25. The onfocus call carries
			// the row index and the grid number 384.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 385,'',false,'"+sGXsfl_384_idx+"',384)\"";
			ROClassString = "Attribute";
			// Passes the value twice: once as a plain number string with "." as decimal point, and
			// once formatted with the picture "ZZZZZZZZZ9". The client validates the field as an
			// integer on both change and blur.
			Gridpredio_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioNumeroRegistro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A230PredioNumeroRegistro), 10, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A230PredioNumeroRegistro), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,385);\"","'',false,''","","","","",edtPredioNumeroRegistro_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPredioNumeroRegistro_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"Escritura","right",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 386,'',false,'"+sGXsfl_384_idx+"',384)\"";
			ROClassString = "Attribute";
			// The formatted value is left-trimmed only when the control is enabled. A read-only
			// Tomo keeps any padding that the "ZZZ9" picture produces.
			Gridpredio_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioTomo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A361PredioTomo), 4, 0, ".", "")),((edtPredioTomo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A361PredioTomo), "ZZZ9")) : context.localUtil.Format( (decimal)(A361PredioTomo), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,386);\"","'',false,''","","","","",edtPredioTomo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPredioTomo_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"","right",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 387,'',false,'"+sGXsfl_384_idx+"',384)\"";
			ROClassString = "Attribute";
			// The date is shown with the picture "99/99/9999". On change and blur the client
			// checks it as a DMY date.
			Gridpredio_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioRegistroFecha_Internalname,context.localUtil.Format(A362PredioRegistroFecha, "99/99/9999"),context.localUtil.Format(A362PredioRegistroFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,387);\"","'',false,''","","","","",edtPredioRegistroFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtPredioRegistroFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 388,'',false,'"+sGXsfl_384_idx+"',384)\"";
			ROClassString = "Attribute";
			Gridpredio_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtZonaRegistralId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ZonaRegistralId), 8, 0, ".", "")),((edtZonaRegistralId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A360ZonaRegistralId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A360ZonaRegistralId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,388);\"","'',false,''","","","","",edtZonaRegistralId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtZonaRegistralId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)0,true,"Id","right",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_25_" + sGXsfl_384_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 389,'',false,'"+sGXsfl_384_idx+"',384)\"";
			ROClassString = "Attribute";
			// The name is sent right-trimmed, with an empty formatted value, and is the only
			// left-aligned column of the row.
			Gridpredio_level1itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtZonaRegistralNombre_Internalname,StringUtil.RTrim( A363ZonaRegistralNombre),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,389);\"","'',false,''","","","","",edtZonaRegistralNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtZonaRegistralNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)384,(short)1,(short)-1,(short)-1,true,"Lugares","left",true,""});
			// Marks this row as the grid row being sent. The call with null after the hidden
			// fields clears the mark again.
			context.httpAjaxContext.ajax_sending_grid_row(Gridpredio_level1itemRow);
			send_integrity_lvl_hashes0P25( ) ;
			// The Z fields carry the row's prior values in hidden fields named with the row
			// suffix. ReadRow0P25 reads them back, so the next request has both the old and the
			// edited values.
			GXCCtl = "Z230PredioNumeroRegistro_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z230PredioNumeroRegistro), 10, 0, ".", "")));
			GXCCtl = "Z361PredioTomo_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361PredioTomo), 4, 0, ".", "")));
			GXCCtl = "Z362PredioRegistroFecha_" + sGXsfl_384_idx;
			// Writes the date with DToC mode 0. ReadRow0P25 parses it back with CToD mode 0, so
			// both sides use the same format.
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z362PredioRegistroFecha, 0, "/"));
			GXCCtl = "Z360ZonaRegistralId_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ZonaRegistralId), 8, 0, ".", "")));
			GXCCtl = "Z363ZonaRegistralNombre_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z363ZonaRegistralNombre));
			// Sends the row's deleted, exists and modified flags with the row, and ReadRow0P25
			// restores them from the same names.
			GXCCtl = "nRcdDeleted_25_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_25_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ".", "")));
			GXCCtl = "nIsMod_25_" + sGXsfl_384_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ".", "")));
			// Sends the enabled state of each column per row. ReadRow0P25 reads these values
			// before anything else, to restore the column states.
			GxWebStd.gx_hidden_field( context, "PREDIONUMEROREGISTRO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOTOMO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOREGISTROFECHA_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ZONAREGISTRALID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the grid container only after all its hidden fields have been written.
			Gridpredio_level1itemContainer.AddRow(Gridpredio_level1itemRow);
		}

		/// <summary>
		/// Advances the same counter that AddRow0P25 uses, so posted rows are read back in the
		/// order they were sent. It then rebuilds the control names and restores enabled flags,
		/// values, prior values and status flags.
		/// </summary>
		protected void ReadRow0P25( )
		{
			nGXsfl_384_idx = (short)(nGXsfl_384_idx+1);
			sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
			SubsflControlProps_38425( ) ;
			/* Read variables values. */
			edtPredioNumeroRegistro_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIONUMEROREGISTRO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
			edtPredioTomo_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOTOMO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
			edtPredioRegistroFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOREGISTROFECHA_"+sGXsfl_384_idx+"Enabled"), ".", ","));
			edtZonaRegistralId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ZONAREGISTRALID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
			edtZonaRegistralNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
			// Accepts only 0 to 9999999999. Any other value records a GXM_badnum message on this
			// row's control, sets AnyError and wbErr, moves focus to the field and stores 0. For
			// example, "-5" produces the error and a value of 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
			{
				GXCCtl = "PREDIONUMEROREGISTRO_" + sGXsfl_384_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioNumeroRegistro_Internalname;
				wbErr = true;
				A230PredioNumeroRegistro = 0;
			}
			else
			{
				A230PredioNumeroRegistro = (long)(context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ","));
			}
			// Tomo must lie within 0 to 9999, which matches its four-digit picture. Only an
			// in-range value is cast to short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "PREDIOTOMO_" + sGXsfl_384_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioTomo_Internalname;
				wbErr = true;
				A361PredioTomo = 0;
			}
			else
			{
				A361PredioTomo = (short)(context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ","));
			}
			// When VCDate returns 0, the date is rejected with GXM_faildate naming "Fecha", and
			// DateTime.MinValue is stored. Otherwise the text is parsed with CToD mode 2.
			if ( context.localUtil.VCDate( cgiGet( edtPredioRegistroFecha_Internalname), 2) == 0 )
			{
				GXCCtl = "PREDIOREGISTROFECHA_" + sGXsfl_384_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtPredioRegistroFecha_Internalname;
				wbErr = true;
				A362PredioRegistroFecha = DateTime.MinValue;
			}
			else
			{
				A362PredioRegistroFecha = context.localUtil.CToD( cgiGet( edtPredioRegistroFecha_Internalname), 2);
			}
			// ZonaRegistralId must lie within 0 to 99999999, which matches its eight-digit
			// picture. Out-of-range input is handled like the other numeric fields.
			if ( ( ( context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "ZONAREGISTRALID_" + sGXsfl_384_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtZonaRegistralId_Internalname;
				wbErr = true;
				A360ZonaRegistralId = 0;
			}
			else
			{
				A360ZonaRegistralId = (int)(context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ","));
			}
			// The name is taken as posted, with no check.
			A363ZonaRegistralNombre = cgiGet( edtZonaRegistralNombre_Internalname);
			// Prior values are read from their hidden fields without range checks. They come from
			// what SendRow0P25 wrote.
			GXCCtl = "Z230PredioNumeroRegistro_" + sGXsfl_384_idx;
			Z230PredioNumeroRegistro = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z361PredioTomo_" + sGXsfl_384_idx;
			Z361PredioTomo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z362PredioRegistroFecha_" + sGXsfl_384_idx;
			Z362PredioRegistroFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z360ZonaRegistralId_" + sGXsfl_384_idx;
			Z360ZonaRegistralId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z363ZonaRegistralNombre_" + sGXsfl_384_idx;
			Z363ZonaRegistralNombre = cgiGet( GXCCtl);
			// Restores the row status flags. nIsMod_25 is 1 when the client's change handler set
			// it.
			GXCCtl = "nRcdDeleted_25_" + sGXsfl_384_idx;
			nRcdDeleted_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_25_" + sGXsfl_384_idx;
			nRcdExists_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_25_" + sGXsfl_384_idx;
			nIsMod_25 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Builds the row-specific names of the five grid 395 columns from sGXsfl_395_idx, the same
		/// way SubsflControlProps_38425 does for grid 384.
		/// </summary>
		protected void SubsflControlProps_39526( )
		{
			edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_395_idx;
			edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_395_idx;
			edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_395_idx;
			edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_395_idx;
			edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx;
		}

		/// <summary>
		/// Uses the separate sGXsfl_395_fel_idx suffix, so the main grid 395 index stays unchanged.
		/// </summary>
		protected void SubsflControlProps_fel_39526( )
		{
			edtPredioNoTipoSuelo_Internalname = "PREDIONOTIPOSUELO_"+sGXsfl_395_fel_idx;
			edtTipoSueloId_Internalname = "TIPOSUELOID_"+sGXsfl_395_fel_idx;
			edtTipoSueloNombre_Internalname = "TIPOSUELONOMBRE_"+sGXsfl_395_fel_idx;
			edtPredioTerrenoArea_Internalname = "PREDIOTERRENOAREA_"+sGXsfl_395_fel_idx;
			edtPredioTerrenoUnitarioImporte_Internalname = "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_fel_idx;
		}

		/// <summary>
		/// Follows the same order as AddRow0P25: advance the counter, pad it to four digits, set
		/// the control names, then send the row.
		/// </summary>
		protected void AddRow0P26( )
		{
			nGXsfl_395_idx = (short)(nGXsfl_395_idx+1);
			// For example, counter 12 becomes "0012", and the columns become "TIPOSUELOID_0012"
			// and so on.
			sGXsfl_395_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_395_idx), 4, 0), 4, "0");
			SubsflControlProps_39526( ) ;
			SendRow0P26( ) ;
		}
	}
}
