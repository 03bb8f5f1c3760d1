/*
 * Renders and reads back the rows of a corner-entry grid (index 500) on a web form, and starts
 * rows for a construction grid (index 510). Each row's control names and hidden field names end in
 * a four-digit, zero-padded row suffix, so the index counters must be advanced and the names
 * rebuilt before any value is written or read. SendRow0P28 turns the current A (current), Z (old)
 * and n (row state) fields into a grid row plus hidden fields. ReadRow0P28 reads the same names
 * back from the request into those fields and range-checks the numbers. The construction-grid
 * helpers set control names from either of two index strings and add a row after advancing its
 * counter.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class predio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds one row from the current field values. All names use sGXsfl_500_idx, so the
		/// caller must set that suffix first. The row is appended to the container only after its
		/// hidden fields are written.
		/// </summary>
		protected void SendRow0P28( )
		{
			Gridpredio_level3itemRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses the row look: 0 sets Odd, 1 uses the uniform Allbackcolor, 2
			// sets Odd with color 0, and 3 alternates by row index. A class suffix is added only
			// when the base class is non-empty.
			if ( subGridpredio_level3item_Backcolorstyle == 0 )
			{
				subGridpredio_level3item_Backstyle = 0;
				if ( StringUtil.StrCmp( subGridpredio_level3item_Class, "") != 0 )
				{
					subGridpredio_level3item_Linesclass = subGridpredio_level3item_Class+"Odd";
				}
			}
			else if ( subGridpredio_level3item_Backcolorstyle == 1 )
			{
				subGridpredio_level3item_Backstyle = 0;
				subGridpredio_level3item_Backcolor = subGridpredio_level3item_Allbackcolor;
				if ( StringUtil.StrCmp( subGridpredio_level3item_Class, "") != 0 )
				{
					subGridpredio_level3item_Linesclass = subGridpredio_level3item_Class+"Uniform";
				}
			}
			else if ( subGridpredio_level3item_Backcolorstyle == 2 )
			{
				subGridpredio_level3item_Backstyle = 1;
				if ( StringUtil.StrCmp( subGridpredio_level3item_Class, "") != 0 )
				{
					subGridpredio_level3item_Linesclass = subGridpredio_level3item_Class+"Odd";
				}
				subGridpredio_level3item_Backcolor = 0;
			}
			else if ( subGridpredio_level3item_Backcolorstyle == 3 )
			{
				subGridpredio_level3item_Backstyle = 1;
				// Traced: an index of 2 gives 2 % 2 == 0, so the class is Even. An index of 3
				// gives Odd. Both branches set the back color to 0.
				if ( ((int)((nGXsfl_500_idx) % (2))) == 0 )
				{
					subGridpredio_level3item_Backcolor = 0;
					if ( StringUtil.StrCmp( subGridpredio_level3item_Class, "") != 0 )
					{
						subGridpredio_level3item_Linesclass = subGridpredio_level3item_Class+"Even";
					}
				}
				else
				{
					subGridpredio_level3item_Backcolor = 0;
					if ( StringUtil.StrCmp( subGridpredio_level3item_Class, "") != 0 )
					{
						subGridpredio_level3item_Linesclass = subGridpredio_level3item_Class+"Odd";
					}
				}
			}
			// The focus script names control 501 in grid 500 for this row. The data attribute
			// calls setControlValue on this row's nIsMod_28_ field with 1, so a client-side change
			// marks the row as modified when it is posted back.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_28_" + sGXsfl_500_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 501,'',false,'"+sGXsfl_500_idx+"',500)\"";
			ROClassString = "Attribute";
			// The corner text column is right-trimmed and has no separate formatted display value.
			// Its enabled state comes from edtPredioEsquina_Enabled.
			Gridpredio_level3itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPredioEsquina_Internalname,StringUtil.RTrim( A233PredioEsquina),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,501);\"",""+"'"+""+"'"+",false,"+"''"+"",(string)"",(string)"",(string)"",(string)"",(string)edtPredioEsquina_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtPredioEsquina_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)1,(short)0,(short)0,(short)500,(short)1,(short)-1,(short)-1,(bool)true,(string)"Etiqueta",(string)"left",(bool)true,(string)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_28_" + sGXsfl_500_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 502,'',false,'"+sGXsfl_500_idx+"',500)\"";
			ROClassString = "Attribute";
			// The raw value is written as a plain integer with no decimals, for example 42 becomes
			// "42". The display value uses the eight-digit "ZZZZZZZ9" picture and is left-trimmed
			// only when the control is enabled. The client script checks for an integer on change
			// and on blur.
			Gridpredio_level3itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A370EsquinaId), 8, 0, ".", "")),((edtEsquinaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A370EsquinaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A370EsquinaId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,502);\"",""+"'"+""+"'"+",false,"+"''"+"",(string)"",(string)"",(string)"",(string)"",(string)edtEsquinaId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtEsquinaId_Enabled,(short)0,(string)"number",(string)"1",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)500,(short)1,(short)-1,(short)0,(bool)true,(string)"Id",(string)"right",(bool)false,(string)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_28_" + sGXsfl_500_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 503,'',false,'"+sGXsfl_500_idx+"',500)\"";
			ROClassString = "Attribute";
			Gridpredio_level3itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaNombre_Internalname,StringUtil.RTrim( A371EsquinaNombre),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,503);\"",""+"'"+""+"'"+",false,"+"''"+"",(string)"",(string)"",(string)"",(string)"",(string)edtEsquinaNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtEsquinaNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)500,(short)1,(short)-1,(short)-1,(bool)true,(string)"Nombre",(string)"left",(bool)true,(string)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_28_" + sGXsfl_500_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 504,'',false,'"+sGXsfl_500_idx+"',500)\"";
			ROClassString = "Attribute";
			// The raw area is 16 characters with 4 decimals, for example 12.5 becomes "12.5000".
			// The display uses grouped digits. On the client, valid_decimal allows 4 decimal
			// places.
			Gridpredio_level3itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtEsquinaAreaIncremento_Internalname,StringUtil.LTrim( StringUtil.NToC( A372EsquinaAreaIncremento, 16, 4, ".", "")),((edtEsquinaAreaIncremento_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A372EsquinaAreaIncremento, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A372EsquinaAreaIncremento, "ZZZ,ZZZ,ZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,504);\"",""+"'"+""+"'"+",false,"+"''"+"",(string)"",(string)"",(string)"",(string)"",(string)edtEsquinaAreaIncremento_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"",(string)"",(short)-1,(int)edtEsquinaAreaIncremento_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)16,(short)0,(short)0,(short)500,(short)1,(short)-1,(short)0,(bool)true,(string)"Area",(string)"right",(bool)false,(string)""});
			// Passes this row to the Ajax context while its hidden fields are emitted below.
			// Passing null afterwards clears it, so later hidden fields are not tied to this row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridpredio_level3itemRow);
			send_integrity_lvl_hashes0P28( ) ;
			// These are the old (Z) values, posted under row-suffixed names. ReadRow0P28 reads
			// them back into the same Z fields.
			GXCCtl = "Z233PredioEsquina_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z233PredioEsquina));
			GXCCtl = "Z370EsquinaId_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370EsquinaId), 8, 0, ".", "")));
			GXCCtl = "Z371EsquinaNombre_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z371EsquinaNombre));
			GXCCtl = "Z372EsquinaAreaIncremento_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z372EsquinaAreaIncremento, 16, 4, ".", "")));
			// The deleted, exists and modified flags go into per-row hidden fields. nIsMod_28_ is
			// the field the client script sets to 1.
			GXCCtl = "nRcdDeleted_28_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_28), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_28_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_28), 4, 0, ".", "")));
			GXCCtl = "nIsMod_28_" + sGXsfl_500_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_28), 4, 0, ".", "")));
			// The enabled state of each column is posted per row so that ReadRow0P28 can restore
			// it before reading values.
			GxWebStd.gx_hidden_field( context, "PREDIOESQUINA_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ESQUINAID_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ESQUINANOMBRE_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ESQUINAAREAINCREMENTO_"+sGXsfl_500_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridpredio_level3itemContainer.AddRow(Gridpredio_level3itemRow);
		}

		/// <summary>
		/// Reads the next posted row. The index is incremented before any read, so starting from 0
		/// the first call reads suffix "0001". Rows must be read in the same order they were sent.
		/// </summary>
		protected void ReadRow0P28( )
		{
			nGXsfl_500_idx = (int)(nGXsfl_500_idx+1);
			// The suffix is the index zero-padded to four digits, for example 7 becomes "0007".
			sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx), 4, 0), 4, "0");
			// Rebuilds this row's control internal names so the cgiGet calls below read the right
			// fields.
			SubsflControlProps_50028( ) ;
			edtPredioEsquina_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOESQUINA_"+sGXsfl_500_idx+"Enabled"), ".", ","));
			edtEsquinaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINAID_"+sGXsfl_500_idx+"Enabled"), ".", ","));
			edtEsquinaNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINANOMBRE_"+sGXsfl_500_idx+"Enabled"), ".", ","));
			edtEsquinaAreaIncremento_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESQUINAAREAINCREMENTO_"+sGXsfl_500_idx+"Enabled"), ".", ","));
			A233PredioEsquina = cgiGet( edtPredioEsquina_Internalname);
			// A value below 0 or above 99999999, the eight-digit limit of the column, queues
			// GXM_badnum on this row's control. It also sets AnyError and wbErr, moves focus there
			// and stores 0. For example, "-5" yields an error and A370EsquinaId = 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "ESQUINAID_" + sGXsfl_500_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEsquinaId_Internalname;
				wbErr = true;
				A370EsquinaId = 0;
			}
			else
			{
				// An in-range value is parsed again and truncated to int.
				A370EsquinaId = (int)(context.localUtil.CToN( cgiGet( edtEsquinaId_Internalname), ".", ","));
			}
			A371EsquinaNombre = cgiGet( edtEsquinaNombre_Internalname);
			// The upper bound 99999999999.9999 is 11 integer digits plus 4 decimals, which fits
			// the 16-character width used when sending. An out-of-range value is handled like the
			// Id: an error is reported and 0 is stored.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999M )) ) )
			{
				GXCCtl = "ESQUINAAREAINCREMENTO_" + sGXsfl_500_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEsquinaAreaIncremento_Internalname;
				wbErr = true;
				A372EsquinaAreaIncremento = 0;
			}
			else
			{
				A372EsquinaAreaIncremento = context.localUtil.CToN( cgiGet( edtEsquinaAreaIncremento_Internalname), ".", ",");
			}
			// The old values and the row flags are read back without range checks. They are the
			// hidden fields written by SendRow0P28 under the same suffix.
			GXCCtl = "Z233PredioEsquina_" + sGXsfl_500_idx;
			Z233PredioEsquina = cgiGet( GXCCtl);
			GXCCtl = "Z370EsquinaId_" + sGXsfl_500_idx;
			Z370EsquinaId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z371EsquinaNombre_" + sGXsfl_500_idx;
			Z371EsquinaNombre = cgiGet( GXCCtl);
			GXCCtl = "Z372EsquinaAreaIncremento_" + sGXsfl_500_idx;
			Z372EsquinaAreaIncremento = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "nRcdDeleted_28_" + sGXsfl_500_idx;
			nRcdDeleted_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_28_" + sGXsfl_500_idx;
			nRcdExists_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_28_" + sGXsfl_500_idx;
			nIsMod_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Sets the internal names of the ten construction-grid columns from sGXsfl_510_idx. Each
		/// name is the column prefix plus the suffix, for example "TERMINACIONID_0003".
		/// </summary>
		protected void SubsflControlProps_51029( )
		{
			edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_510_idx;
			edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_510_idx;
			edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx;
			edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_510_idx;
			edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx;
			edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_510_idx;
			edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_510_idx;
			edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_idx;
			edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_idx;
			edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_510_idx;
		}

		/// <summary>
		/// Builds the same ten names from sGXsfl_510_fel_idx instead. This lets the names point at
		/// another row value without changing sGXsfl_510_idx.
		/// </summary>
		protected void SubsflControlProps_fel_51029( )
		{
			edtPredioEtiqueta_Internalname = "PREDIOETIQUETA_"+sGXsfl_510_fel_idx;
			edtTipoConstruccionId_Internalname = "TIPOCONSTRUCCIONID_"+sGXsfl_510_fel_idx;
			edtTipoConstruccionNombre_Internalname = "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_fel_idx;
			edtEstadoConstruccionId_Internalname = "ESTADOCONSTRUCCIONID_"+sGXsfl_510_fel_idx;
			edtEstadoConstruccionNombre_Internalname = "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_fel_idx;
			edtTerminacionId_Internalname = "TERMINACIONID_"+sGXsfl_510_fel_idx;
			edtTerminacionNombre_Internalname = "TERMINACIONNOMBRE_"+sGXsfl_510_fel_idx;
			edtPredioConstruccionArea_Internalname = "PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_fel_idx;
			edtPredioConstruccionAntiguedad_Internalname = "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_fel_idx;
			edtPredioEtiquetaImporte_Internalname = "PREDIOETIQUETAIMPORTE_"+sGXsfl_510_fel_idx;
		}

		/// <summary>
		/// Advances the construction-grid counter, rebuilds its four-digit suffix and names, and
		/// only then calls SendRow0P29. Starting from 0, the first row gets suffix "0001".
		/// </summary>
		protected void AddRow0P29( )
		{
			nGXsfl_510_idx = (int)(nGXsfl_510_idx+1);
			sGXsfl_510_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_510_idx), 4, 0), 4, "0");
			SubsflControlProps_51029( ) ;
			SendRow0P29( ) ;
		}
	}
}
