/*
 * Builds one row of the level grid (grid 217) and appends it to Gridlevel_nivelContainer.
 * SendRow24183 reads the current row's values from A-prefixed fields on the page class and the row
 * suffix from sGXsfl_217_idx and nGXsfl_217_idx, so those must be set before each call. It first
 * chooses the row's style, then adds the nine column controls in display order: edits for the id,
 * square metres, description, unit price and subtotal, and combos for building level, units, use
 * and variant. Last, it writes row-suffixed hidden fields with Z- and O-prefixed values, row-state
 * flags, page variables and per-control enabled flags.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per grid row and reuses the shared Gridlevel_nivelRow, ROClassString, TempTags
		/// and GXCCtl fields, replacing each one before it is used. Column order here sets the cell
		/// order in the rendered row, so moving an AddColumnProperties call moves the column.
		/// </summary>
		protected void SendRow24183( )
		{
			Gridlevel_nivelRow = GXWebRow.GetNew(context);
			// Chooses back style, back colour and line class from
			// subGridlevel_nivel_Backcolorstyle. Style 0 gives plain "Odd" lines. Style 1 gives
			// "Uniform" lines using Allbackcolor. Style 2 gives "Odd" lines with colour 0. Style 3
			// alternates by row parity. Any other value matches no branch, so the values left from
			// the previous row remain.
			if ( subGridlevel_nivel_Backcolorstyle == 0 )
			{
				subGridlevel_nivel_Backstyle = 0;
				// With an empty base class the line class is not reassigned and keeps whatever the
				// previous row set.
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 1 )
			{
				subGridlevel_nivel_Backstyle = 0;
				subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 2 )
			{
				subGridlevel_nivel_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
				subGridlevel_nivel_Backcolor = 0;
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 3 )
			{
				subGridlevel_nivel_Backstyle = 1;
				// Only the class suffix depends on parity, since both branches set colour 0. With
				// class "Grid", row index 4 gives "GridEven" and index 5 gives "GridOdd".
				if ( nGXsfl_217_idx % 2 == 0 )
				{
					subGridlevel_nivel_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
					{
						subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Even";
					}
				}
				else
				{
					subGridlevel_nivel_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
					{
						subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
					}
				}
			}
			// The id column gets no TempTags, so no client handler marks the row modified. It
			// sends the raw value as an 8-digit integer. The display uses the "ZZZZZZZ9" picture,
			// left-trimmed only when the control is enabled.
			ROClassString = "Attribute";
			/* Column template - control edit AddColumnProperties */
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
			/* Subfile cell */
			GXANIVELEDIFICACIONID_html24183( A7CveFteMT) ;
			// The call above fills the building-level combo for A7CveFteMT. If it is still empty
			// during an Ajax call, the control is renamed with the row suffix, such as
			// NIVELEDIFICACIONID_ plus the index, so the client can still address this row's cell.
			if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_217_idx;
				dynNivelEdificacionId.Name = GXCCtl;
				dynNivelEdificacionId.WebTags = "";
			}
			/* ComboBox */
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'',false,''","int","",(short)0,(int)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
			// The selected value and the item list are pushed to the client after the cell is
			// added. The last argument is false while the grid is refreshing.
			dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_217_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 220,'',false,'" + sGXsfl_217_idx + "',217)\"";
			/* Column template - control edit AddColumnProperties */
			ROClassString = "Attribute";
			// The m2 value goes out with two decimals, and the client checks input with
			// valid_decimal using ',' for thousands and '.' for decimals. The data-gxoch1 tag in
			// TempTags sets this row's nIsMod_183 hidden field to 1 when the value changes, which
			// is how edits are flagged per row.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,220);\"","'',false,''","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
			/* Subfile cell */
			GXACATUNIDADESID_html24183( A7CveFteMT) ;
			// Uses the same empty-in-Ajax renaming rule as the building-level combo, here for the
			// units list loaded for A7CveFteMT.
			if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_217_idx;
				dynCatUnidadesId.Name = GXCCtl;
				dynCatUnidadesId.WebTags = "";
			}
			// TempTags is rebuilt so the units combo reports its own focus event number, 221,
			// while keeping the modified-flag hook.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_217_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 221,'',false,'" + sGXsfl_217_idx + "',217)\"";
			/* ComboBox */
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,221);\"","",true});
			dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
			AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(dynCatUnidadesId.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile cell */
			if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				// The use combo has a fixed list of seven codes, added here only when the control
				// is empty during an Ajax call. Outside that case the combo is used with whatever
				// items it already holds.
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_217_idx;
				cmbControlTramiteORNivelUso.Name = GXCCtl;
				cmbControlTramiteORNivelUso.WebTags = "";
				cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
				cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
				cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
				cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
				cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
				if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
				{
					// Passes the row's stored code through getValidValue against the items just
					// added before the code is shown.
					A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
				}
			}
			/* ComboBox */
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'',false,''","char","",(short)0,(int)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
			// The code is a char value, so it is right-trimmed to drop padding before it is
			// compared with item values.
			cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_217_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 223,'',false,'" + sGXsfl_217_idx + "',217)\"";
			/* Column template - control edit AddColumnProperties */
			ROClassString = "Attribute";
			// The description is plain text, so the same string is sent as both raw and displayed
			// value with no picture. Like the m2, units and variant cells, it carries the TempTags
			// modified-flag hook.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,223);\"","'',false,''","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)217,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
			/* Subfile cell */
			GXACONTROLTRAMITEORNIVELVARIANTEID_html24183( A7CveFteMT, A459CatTramitesDUId) ;
			// The variant list depends on both A7CveFteMT and A459CatTramitesDUId. Its value is
			// formatted with 3 digits, unlike the 8 used for the other id combos.
			if ( ( dynControlTramiteORNivelVarianteId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_217_idx;
				dynControlTramiteORNivelVarianteId.Name = GXCCtl;
				dynControlTramiteORNivelVarianteId.WebTags = "";
			}
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_217_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 224,'',false,'" + sGXsfl_217_idx + "',217)\"";
			/* ComboBox */
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXWebControl)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,"'',false,''","int","",(short)-1,(int)dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,224);\"","",true});
			dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_217_Refreshing);
			/* Subfile cell */
			/* Column template - control edit AddColumnProperties */
			ROClassString = "Attribute";
			// Unit price goes out with 4 decimals and a currency picture. It has no TempTags, so
			// changing it on the client does not set the row's modified flag.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'',false,''","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,true,"CALQUE\\Importes","right",false,""});
			/* Subfile cell */
			/* Column template - control edit AddColumnProperties */
			ROClassString = "Attribute";
			// Subtotal uses the same 4-decimal currency format with a wider integer part. Its
			// previous value is also sent below as an O-prefixed hidden field.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'',false,''","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)217,(short)1,(short)-1,(short)0,true,"CALQUE\\ImporteCuatroDec","right",false,""});
			// Marks this row as the one being sent, so the hidden fields written before the
			// matching call with null belong to it. The hidden-field block must stay between the
			// two calls.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
			// Adds this row's integrity hashes to the output.
			send_integrity_lvl_hashes24183( ) ;
			// Each hidden field name joins a prefix with the row suffix, so each row posts its own
			// copy. The Z-prefixed group sends the row's Z values for the id, use, m2, variant,
			// payment status, building level and units.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
			// O-prefixed subtotal and m2 values are sent in the same way, formatted to 4 and 2
			// decimals.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
			// Row-state flags for deletion, existence and modification are sent as 4-digit
			// integers. nIsMod_183 is the field that the client handlers in TempTags set to 1.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_183_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
			GXCCtl = "nIsMod_183_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
			// Page-level values, namely mode, the requirements flag, the transaction context, the
			// source key, the entity key and the record id, are repeated under each row's suffix.
			GXCCtl = "vMODE_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_217_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_217_idx;
			// The transaction context is structured data. It is assigned through the Ajax response
			// on Ajax requests and written as a hidden structured field on full page loads.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
			}
			GXCCtl = "vCVEFTEMT_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_217_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// Each control's Enabled state is written as a row-suffixed hidden field, such as
			// CONTROLTRAMITEORNIVELM2_ plus the index plus "Enabled", formatted as up to 5 digits.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			// Clears the current-row marker, which closes the row's hidden-field block. The row is
			// then added to the container, so it appears after every cell and hidden field has
			// been attached.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
		}
	}
}
