/*
 * Renders one row of grid 196 (the level grid) of a GeneXus web transaction form. The row's CSS
 * line class and back style are picked from the grid's back-colour style setting and the row
 * index. Then each column is added as an edit box or combo box that carries the current attribute
 * value, its display format and the client focus and change handlers. Last, hidden fields are
 * written with the row's saved (Z) and old (O) values, record-state flags, mode, context variables
 * and each column's enabled flag, all named with the row suffix sGXsfl_196_idx. The row is then
 * appended to Gridlevel_nivelContainer.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.Encryption;
using GxClasses.Web;

namespace GeneXus.Programs.calque {
public partial class controltramiteorterminaciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Builds and sends one grid row from the shared A/Z/O attribute fields and the index fields
	/// nGXsfl_196_idx and sGXsfl_196_idx, which must already hold the current row's values. Those
	/// fields are read, not reset, so each call only renders the row they currently describe.
	/// </summary>
	protected void SendRow5Z183( )
	{
		// A fresh row object is taken on every call, so nothing from the previous row's columns
		// leaks into this one; only shared fields such as subGridlevel_nivel_Linesclass carry
		// over.
		Gridlevel_nivelRow = GXWebRow.GetNew(context);
		// Style 0 gives no back style and the "Odd" line class for every row, whatever its index.
		if ( subGridlevel_nivel_Backcolorstyle == 0 )
		{
			subGridlevel_nivel_Backstyle = 0;
			// The suffix is appended only when a base class is set; with an empty class,
			// Linesclass keeps whatever value it already had.
			if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
			{
				subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
			}
		}
		else if ( subGridlevel_nivel_Backcolorstyle == 1 )
		{
			// Style 1 (uniform) copies the grid-wide colour into the row back colour and uses the
			// "Uniform" suffix for every row.
			subGridlevel_nivel_Backstyle = 0;
			subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
			if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
			{
				subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
			}
		}
		else if ( subGridlevel_nivel_Backcolorstyle == 2 )
		{
			// Style 2 turns the back style on but zeroes the colour; all rows get the "Odd" class,
			// so no alternation happens here.
			subGridlevel_nivel_Backstyle = 1;
			if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
			{
				subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
			}
			subGridlevel_nivel_Backcolor = 0;
		}
		else if ( subGridlevel_nivel_Backcolorstyle == 3 )
		{
			// Style 3 alternates by the numeric row index: index 4 gives class + "Even", index 5
			// gives class + "Odd"; the back colour is 0 in both branches, so only the class
			// differs.
			subGridlevel_nivel_Backstyle = 1;
			if ( ( nGXsfl_196_idx % 2 ) == 0 )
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
		// The data-gxoch1 handler sets the hidden field nIsMod_183_<row> to 1 when the control
		// changes, which marks the row as modified; the onfocus call passes control number 197 and
		// grid 196 so the client knows which cell and row got focus.
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 197,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Id column: the raw value is an 8-digit integer string, and the display uses picture
		// ZZZZZZZ9, so 42 shows as "42" after LTrim. The client validates it as an integer on
		// change and blur.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,197);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
		// Fills the NivelEdificacionId combo from A7CveFteMT before the combo column is added, so
		// the items sent with the row depend on that key.
		GXANIVELEDIFICACIONID_html5Z183( A7CveFteMT) ;
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 198,'',false,'" + sGXsfl_196_idx + "',196)\"";
		// In an Ajax call, a combo that is still empty is given only its per-row name, for example
		// NIVELEDIFICACIONID_ plus the row suffix, so the client can still address it.
		if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
		{
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_196_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
		}
		/* ComboBox */
		Gridlevel_nivelRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,198);\"","",true});
		// The selected value is the trimmed 8-digit integer text, the same text passed as the
		// column value, so the row and the combo agree on the selection.
		dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
		// Pushes the combo's item list to the client as a Values property; the last argument is
		// the negation of bGXsfl_196_Refreshing, so it is false while the grid is refreshing.
		AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", dynNivelEdificacionId.ToJavascriptSource(), !bGXsfl_196_Refreshing);
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 199,'',false,'" + sGXsfl_196_idx + "',196)\"";
		// The usage combo has a fixed list of seven codes, loaded only when it is empty during an
		// Ajax call; a combo that already holds items keeps them.
		if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
		{
			GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_196_idx;
			cmbControlTramiteORNivelUso.Name = GXCCtl;
			cmbControlTramiteORNivelUso.WebTags = "";
			cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
			cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
			cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
			cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
			cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
			// The list has just been filled, so this check holds whenever the block runs; A726 is
			// passed through getValidValue against those seven codes before it is rendered.
			if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
			{
				A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
			}
		}
		/* ComboBox */
		Gridlevel_nivelRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,199);\"","",true});
		// RTrim drops the trailing padding of the char attribute so the value matches an item code
		// such as "HP".
		cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
		AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_196_Refreshing);
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 200,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Decimal column of 20 digits with 2 decimals. An enabled box shows the left-trimmed
		// picture Z,ZZZ,ZZZ,ZZZ,ZZ9.99, while a disabled one keeps the padded text. The client
		// checks the input with ',' as the thousands separator, '.' as the decimal point and 2
		// decimals.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelSupHabitacional_Internalname),StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")),((edtControlTramiteORNivelSupHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,200);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelSupHabitacional_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelSupHabitacional_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 201,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Same pattern for the commercial surface, with its own focus number 201.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelSupComercial_Internalname),StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")),((edtControlTramiteORNivelSupComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,201);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelSupComercial_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelSupComercial_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 202,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Same pattern for the M2 column. Its old value is also sent as O555 further down.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelM2_Internalname),StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,202);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
		// TempTags is not rebuilt for this column and an empty string is passed as its event text,
		// so it gets no focus or change handlers.
		ROClassString = "Attribute";
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivralviBexsM2_Internalname),StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")),((edtControlTramiteORNivralviBexsM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivralviBexsM2_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivralviBexsM2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\M2","right",false,""});
		// Loads the CatUnidadesId combo items from A7CveFteMT, following the same sequence as the
		// level combo above.
		GXACATUNIDADESID_html5Z183( A7CveFteMT) ;
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 204,'',false,'" + sGXsfl_196_idx + "',196)\"";
		// An empty combo is only named during an Ajax call, for example CATUNIDADESID_ plus the
		// row suffix.
		if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
		{
			GXCCtl = "CATUNIDADESID_" + sGXsfl_196_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
		}
		/* ComboBox */
		Gridlevel_nivelRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,204);\"","",true});
		// The selection is the trimmed integer text of A911CatUnidadesId, then the item list is
		// sent as Values.
		dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
		AssignProp("", false, dynCatUnidadesId_Internalname, "Values", dynCatUnidadesId.ToJavascriptSource(), !bGXsfl_196_Refreshing);
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 205,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Description is passed as is for both the value and the display text, with a length of
		// 2000 and left alignment; the client only forwards change and blur events, with no format
		// check.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelDescripcion_Internalname),(String)A556ControlTramiteORNivelDescripcion,A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,205);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2000,(short)0,(short)0,(short)196,(short)1,(short)0,(short)-1,true,"CALQUE\\Observacion","left",false,""});
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 206,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Three-digit integer column with picture ZZ9, so 7 shows as "7" when enabled and as
		// padded text when disabled.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelVarianteId_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),((edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,206);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelVarianteId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",false,""});
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 207,'',false,'" + sGXsfl_196_idx + "',196)\"";
		ROClassString = "Attribute";
		// Manual unit-price amount: 21 digits with 2 decimals and a leading "$" in the picture;
		// the client validates it as a decimal with 2 places.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelManualPUImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")),((edtControlTramiteORNivelManualPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,207);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelManualPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelManualPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
		TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_196_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 208,'',false,'" + sGXsfl_196_idx + "',196)\"";
		// The payment-status combo holds two codes, PP and P, loaded only when empty during an
		// Ajax call.
		if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
		{
			GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_196_idx;
			cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORNivelPagoEstatus.WebTags = "";
			cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
			{
				A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
				// After the value is normalized, the null indicator is cleared, marking the
				// attribute as having a value.
				n1109ControlTramiteORNivelPagoEstatus = false;
			}
		}
		/* ComboBox */
		Gridlevel_nivelRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode(), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,208);\"","",true});
		// The char code is right-trimmed so that "P" matches its item after padding.
		cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
		AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_196_Refreshing);
		ROClassString = "Attribute";
		// Calculated unit price: 16 digits with 4 decimals and picture $ZZ,ZZZ,ZZ9.9999. It has no
		// event tags, so the client attaches no handlers.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelPUImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelPUImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\Importes","right",false,""});
		ROClassString = "Attribute";
		// Manual subtotal, 21 digits with 2 decimals, again rendered without event tags.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelManualSubTotalImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")),((edtControlTramiteORNivelManualSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelManualSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelManualSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"Importe","right",false,""});
		ROClassString = "Attribute";
		// Calculated subtotal with 4 decimals; its old value is written as O734 below.
		Gridlevel_nivelRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtControlTramiteORNivelSubTotalImporte_Internalname),StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)196,(short)1,(short)-1,(short)0,true,"CALQUE\\ImporteCuatroDec","right",false,""});
		// Marks this row as the one being sent in the Ajax response. The hidden fields written
		// from here until the null call at the end of the method are tied to it.
		context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
		/* Send hidden variables. */
		/* Send saved values. */
		send_integrity_lvl_hashes5Z183( ) ;
		// Z fields hold the row's saved values, each named after the attribute plus the row
		// suffix, so every row posts back its own copy.
		GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
		GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
		GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_196_idx;
		// The saved surfaces and amounts use 16 digits with 2 decimals in the hidden field, while
		// the visible edit boxes above use 20 or 21 digits.
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
		GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
		GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
		GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
		GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
		GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
		// The saved foreign keys of both dynamic combos are written as 8-digit integers.
		GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
		GXCCtl = "Z911CatUnidadesId_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
		// Only the subtotal and M2 carry O fields holding their old values; the subtotal keeps 4
		// decimals and M2 keeps 2.
		GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
		GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
		// The record-state flags, deleted, exists and modified, are sent as integers of up to 4
		// digits; nIsMod is the field the data-gxoch1 handlers set to 1.
		GXCCtl = "nRcdDeleted_183_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
		GXCCtl = "nRcdExists_183_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
		GXCCtl = "nIsMod_183_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
		// The transaction mode is repeated for each row under vMODE_ plus the row suffix.
		GXCCtl = "vMODE_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
		GXCCtl = "vTRNCONTEXT_" + sGXsfl_196_idx;
		// The transaction context is a structured value. In an Ajax request it is sent as an
		// attribute assignment, and otherwise as a hidden structured field, both under
		// vTRNCONTEXT_ plus the row suffix.
		if ( context.isAjaxRequest( ) )
		{
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
		}
		else
		{
			context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext) ;
		}
		// Form-level variables CveFteMT, CveEntidadControl and ControlTramiteORId are written
		// again for each row with the row suffix.
		GXCCtl = "vCVEFTEMT_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
		GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
		GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
		// The attribute CveEntidadControl is written without trimming, unlike the char fields
		// above.
		GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_196_idx;
		GxWebStd.gx_hidden_field( context, GXCCtl, A217CveEntidadControl);
		// Each column's enabled flag goes out as an integer of up to 5 digits under
		// <COLUMN>_<row>Enabled, so the client can tell which cells of this row are editable.
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
		GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
		// Passing null ends this row in the Ajax context, so later hidden fields are no longer
		// tied to it.
		context.httpAjaxContext.ajax_sending_grid_row(null);
		// The row is added to the grid container only after all its columns and hidden fields have
		// been written.
		Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
	}
}

}
