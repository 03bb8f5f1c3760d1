/*
 * Renders one row of grid 604, the nested level grid for level 183, when the page draws or
 * refreshes it through Ajax. SendRow4H183 first picks the row's background style and CSS class
 * from the grid's back-color style. It then adds one cell for each field: an integer id, a
 * NivelEdificacionId combobox, an M2 decimal, a CatUnidadesId combobox, a short variant id, a
 * description, and two amounts. Before each combobox cell it loads that combobox's items using
 * A7CveFteMT. After the cells it writes hidden fields suffixed with sGXsfl_604_idx, holding the Z-
 * and O-prefixed values, the row flags and each column's Enabled value, and then appends the row
 * to the grid container.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Images;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the current A-prefixed field values and the row index sGXsfl_604_idx, so the
		/// caller must set both for the row before calling. Every call builds a new row object.
		/// </summary>
		protected void SendRow4H183( )
		{
			// The row goes into Gridctorlicconstrucciontortevio_nivelContainer only at the end of
			// the method, after all cells and hidden fields are written.
			Gridctorlicconstrucciontortevio_nivelRow = GXWebRow.GetNew(context);
			// Back-color style 0 sets no background colour, and every row gets the "Odd" class.
			// Style 1 applies Allbackcolor with a "Uniform" class. Style 2 uses Backstyle 1 with
			// colour 0 and "Odd". Style 3 alternates the class by row index. Any other value
			// leaves Backstyle, Backcolor and Linesclass as they were. A class suffix is added
			// only when Class is non-empty; otherwise Linesclass keeps its earlier value.
			if ( subGridctorlicconstrucciontortevio_nivel_Backcolorstyle == 0 )
			{
				subGridctorlicconstrucciontortevio_nivel_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_nivel_Class, "") != 0 )
				{
					subGridctorlicconstrucciontortevio_nivel_Linesclass = subGridctorlicconstrucciontortevio_nivel_Class+"Odd";
				}
			}
			else if ( subGridctorlicconstrucciontortevio_nivel_Backcolorstyle == 1 )
			{
				subGridctorlicconstrucciontortevio_nivel_Backstyle = 0;
				subGridctorlicconstrucciontortevio_nivel_Backcolor = subGridctorlicconstrucciontortevio_nivel_Allbackcolor;
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_nivel_Class, "") != 0 )
				{
					subGridctorlicconstrucciontortevio_nivel_Linesclass = subGridctorlicconstrucciontortevio_nivel_Class+"Uniform";
				}
			}
			else if ( subGridctorlicconstrucciontortevio_nivel_Backcolorstyle == 2 )
			{
				subGridctorlicconstrucciontortevio_nivel_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_nivel_Class, "") != 0 )
				{
					subGridctorlicconstrucciontortevio_nivel_Linesclass = subGridctorlicconstrucciontortevio_nivel_Class+"Odd";
				}
				subGridctorlicconstrucciontortevio_nivel_Backcolor = 0;
			}
			else if ( subGridctorlicconstrucciontortevio_nivel_Backcolorstyle == 3 )
			{
				subGridctorlicconstrucciontortevio_nivel_Backstyle = 1;
				// Worked example: index 4 gives 4 % 2 == 0, so the class ends in "Even"; index 5
				// gives "Odd". Both branches set Backcolor to 0, so only the class differs.
				if ( ( nGXsfl_604_idx % 2 ) == 0 )
				{
					subGridctorlicconstrucciontortevio_nivel_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_nivel_Class, "") != 0 )
					{
						subGridctorlicconstrucciontortevio_nivel_Linesclass = subGridctorlicconstrucciontortevio_nivel_Class+"Even";
					}
				}
				else
				{
					subGridctorlicconstrucciontortevio_nivel_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_nivel_Class, "") != 0 )
					{
						subGridctorlicconstrucciontortevio_nivel_Linesclass = subGridctorlicconstrucciontortevio_nivel_Class+"Odd";
					}
				}
			}
			// TempTags adds a data-gxoch1 handler that sets the hidden field nIsMod_183_<idx> to 1
			// when the cell changes, which marks the row as modified. The onfocus call passes
			// control number 605 and grid 604. Each editable column rebuilds TempTags with its own
			// number, from 605 to 610.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 605,'',false,'" + sGXsfl_604_idx + "',604)\"";
			ROClassString = "Attribute";
			// Passes both the raw NToC text (8 digits, no decimals) and the "ZZZZZZZ9" formatted
			// text. For 42, the Z positions are blanks that LTrim removes, so both texts read
			// "42". The onchange and onblur handlers check the input as an integer.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,605);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)604,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",(bool)(false),""});
			// Loads the NivelEdificacionId combobox items for A7CveFteMT before the cell is built,
			// so the items depend on that value.
			GXANIVELEDIFICACIONID_html4H183( A7CveFteMT) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 606,'',false,'" + sGXsfl_604_idx + "',604)\"";
			// During an Ajax call with an empty item list, the combobox is renamed
			// NIVELEDIFICACIONID_<idx> and its WebTags are cleared before it is added to this row.
			if ( ( ((GXWebListControl)dynNivelEdificacionId).ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_604_idx;
				dynNivelEdificacionId.Name = GXCCtl;
				dynNivelEdificacionId.WebTags = "";
			}
			// The selected value is A455NivelEdificacionId as trimmed Str text with 8 digits. The
			// next line sets the same text as CurrentValue.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(string)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(string)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,((GXCombobox)dynNivelEdificacionId).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,606);\"","",true});
			((GXWebListControl)dynNivelEdificacionId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
			// Sends the combobox item list to the client as JavaScript source. The last argument
			// is true only when the grid is not refreshing.
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(((GXCombobox)dynNivelEdificacionId).ToJavascriptSource()), !bGXsfl_604_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 607,'',false,'" + sGXsfl_604_idx + "',604)\"";
			ROClassString = "Attribute";
			// The raw value uses 20 digits with 2 decimals. The display uses grouped thousands,
			// for example 1234.5 becomes "1,234.50". The displayed text is left-trimmed only when
			// the cell is enabled, so a disabled cell keeps its leading padding.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,607);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)604,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",(bool)(false),""});
			// Uses the same load, rename and assign steps as the NivelEdificacionId combobox, here
			// for CatUnidadesId with control number 608.
			GXACATUNIDADESID_html4H183( A7CveFteMT) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 608,'',false,'" + sGXsfl_604_idx + "',604)\"";
			if ( ( ((GXWebListControl)dynCatUnidadesId).ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_604_idx;
				dynCatUnidadesId.Name = GXCCtl;
				dynCatUnidadesId.WebTags = "";
			}
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(string)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(string)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,((GXCombobox)dynCatUnidadesId).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,608);\"","",true});
			((GXWebListControl)dynCatUnidadesId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
			AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(((GXCombobox)dynCatUnidadesId).ToJavascriptSource()), !bGXsfl_604_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 609,'',false,'" + sGXsfl_604_idx + "',604)\"";
			ROClassString = "Attribute";
			// The variant id allows 3 digits with the "ZZ9" format, so 7 displays as "7" once
			// trimmed, or with padding when the cell is disabled.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelVarianteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),((edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,609);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelVarianteId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)604,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",(bool)(false),""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_604_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 610,'',false,'" + sGXsfl_604_idx + "',604)\"";
			ROClassString = "Attribute";
			// The description is passed unformatted as both its raw and display value, with length
			// 2000 and left alignment.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,610);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)604,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",(bool)(false),""});
			ROClassString = "Attribute";
			// The unit price gets an empty tag string instead of TempTags, so it has no
			// change-marking or focus handlers. Its raw value uses 16 digits with 4 decimals, and
			// its display carries a "$" with four decimals.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)604,(short)1,(short)-1,(short)0,true,"CALQUE\\Importes","right",(bool)(false),""});
			ROClassString = "Attribute";
			// The subtotal has no handlers either. It uses 20 digits with 4 decimals and a wider
			// "$" mask than the unit price.
			Gridctorlicconstrucciontortevio_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)604,(short)1,(short)-1,(short)0,true,"CALQUE\\ImporteCuatroDec","right",(bool)(false),""});
			// Makes this row the current Ajax grid row before the integrity hashes and hidden
			// fields are written. The call with null at the end clears it again.
			context.httpAjaxContext.ajax_sending_grid_row(Gridctorlicconstrucciontortevio_nivelRow);
			send_integrity_lvl_hashes4H183( ) ;
			// Each hidden field name is a prefix plus the row index, so every row of grid 604
			// carries its own set of values.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_604_idx;
			// These hidden values are written with 16 digits, while the visible M2 cell uses 20.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
			// The O-prefixed subtotal and M2 values are also written with the row index, using 4
			// and 2 decimals.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
			// nRcdDeleted_183, nRcdExists_183 and nIsMod_183 are written as 4-digit integers.
			// nIsMod_183 is the field the cells' data-gxoch1 handlers set to 1.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_183_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
			GXCCtl = "nIsMod_183_" + sGXsfl_604_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
			// Writes each column's Enabled value under the control name in upper case, plus the
			// index, plus "Enabled", as a number of up to 5 digits. The combobox values come from
			// their Enabled property.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Appends the finished row only after the Ajax row context has been cleared.
			Gridctorlicconstrucciontortevio_nivelContainer.AddRow(Gridctorlicconstrucciontortevio_nivelRow);
		}

	}
}
