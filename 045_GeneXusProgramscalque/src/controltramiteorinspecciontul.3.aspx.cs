/*
 * Renders one row of the Gridlevel_nivel grid on a transaction page and adds it to
 * Gridlevel_nivelContainer. SendRow60183 first picks the row's style from the grid's back-color
 * setting. It then adds one edit or combobox column per field, taking each value from the
 * A-prefixed attributes of the current record. After that it writes per-row hidden fields for the
 * Z and O values, the row flags, page variables and each control's enabled state. Every control
 * and hidden field name ends with sGXsfl_439_idx, and the row parity comes from nGXsfl_439_idx, so
 * both must already point at the row being sent. Class fields such as TempTags, ROClassString and
 * GXCCtl are reused as scratch values and rewritten before each use.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorinspecciontul : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Builds a fresh GXWebRow and fills it in a fixed order: style, visible columns, then
		/// hidden fields between the two ajax_sending_grid_row calls, and finally AddRow. The
		/// columns must be added in the same order as the grid's column definitions, because
		/// AddColumnProperties only receives a kind and a property array, not a column name. Edit
		/// columns get a raw value from NToC with '.' as decimal separator, plus a display value
		/// formatted with a picture. When the control is enabled that display value is
		/// left-trimmed; when it is disabled the padded form is kept.
		/// </summary>
		protected void SendRow60183( )
		{
			// A new row object is taken for every call, so nothing from the previous row carries
			// over into this one.
			Gridlevel_nivelRow = GXWebRow.GetNew(context);
			// Backstyle is 0 for the None and Uniform styles and 1 for Header and Report. Any
			// other Backcolorstyle value matches no branch and leaves the back-color fields as
			// they were.
			if ( subGridlevel_nivel_Backcolorstyle == 0 )
			{
				/* None style for subfile */
				subGridlevel_nivel_Backstyle = 0;
				// The line class is only built when the grid has a class name. With an empty
				// class, Linesclass keeps whatever value it already held.
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					// None style leaves Backcolor untouched and uses the "Odd" suffix for every
					// row, for example class "Grid" gives "GridOdd".
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 1 )
			{
				/* Uniform style for subfile */
				subGridlevel_nivel_Backstyle = 0;
				// Uniform style gives every row the grid's single back color from
				// subGridlevel_nivel_Allbackcolor.
				subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 2 )
			{
				/* Header style for subfile */
				subGridlevel_nivel_Backstyle = 1;
				// Header style uses the "Odd" class on every row, like None, but also resets
				// Backcolor to 0.
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
				subGridlevel_nivel_Backcolor = 0;
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 3 )
			{
				/* Report style for subfile */
				subGridlevel_nivel_Backstyle = 1;
				// Report style alternates the class by the numeric row index: index 4 gives
				// remainder 0 and the "Even" class, while index 5 gives "Odd". Backcolor is 0 in
				// both branches, so only the class differs.
				if ( ((int)((nGXsfl_439_idx) % (2))) == 0 )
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
			// Client-side tags for the editable ID column. On change, data-gxoch1 sets this row's
			// nIsMod_183 field to 1, which is the hidden field written further down. The onfocus
			// call carries a control number that goes up by one for each focusable column in this
			// row.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 440,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Integer ID column, 8 digits with picture ZZZZZZZ9. The change and blur handlers run
			// gx.num.valid_integer with ',' before the generic event, so bad input is checked
			// before the value is sent.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,440);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
			// Called with A7CveFteMT before the level combo is emitted. The empty-list check below
			// only acts if this call has left the combo without items during an Ajax call.
			GXANIVELEDIFICACIONID_html60183( A7CveFteMT) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 441,'',false,'" + sGXsfl_439_idx + "',439)\"";
			// When the dynamic combo has no items in an Ajax call, it gets a per-row name such as
			// NIVELEDIFICACIONID_0003 and empty web tags. Unlike the fixed combos, no items are
			// added here.
			if ( ( dynNivelEdificacionId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_439_idx;
				dynNivelEdificacionId.Name = GXCCtl;
				dynNivelEdificacionId.WebTags = "";
			}
			// The combo value is the integer ID as trimmed text (Str with length 8), typed "int",
			// so it can match the item values of the dynamic list.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynNivelEdificacionId,(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,(short)dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,441);\"",(String)"",(bool)true});
			((GXCombobox)dynNivelEdificacionId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
			// After CurrentValue is set, the combo's value list is sent as JavaScript source. The
			// last argument is false while bGXsfl_439_Refreshing is true.
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", ((GXCombobox)dynNivelEdificacionId).ToJavascriptSource(), !bGXsfl_439_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 442,'',false,'" + sGXsfl_439_idx + "',439)\"";
			// The usage combo has a fixed list, rebuilt only when it is empty during an Ajax call.
			// Otherwise the items already on the control are used as they are.
			if ( ( cmbControlTramiteORNivelUso.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_439_idx;
				cmbControlTramiteORNivelUso.Name = GXCCtl;
				cmbControlTramiteORNivelUso.WebTags = "";
				cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
				cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
				cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
				cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
				cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
				// Once the list is filled, A726ControlTramiteORNivelUso goes through
				// getValidValue, so the attribute is checked against the codes just added before
				// it is rendered.
				if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
				{
					A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
				}
			}
			// Char combo whose value is the right-trimmed code. RTrim keeps padded codes equal to
			// the two-letter item keys.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelUso,(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,(short)cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,442);\"",(String)"",(bool)true});
			// CurrentValue uses the same right-trimmed code as the column value, so the selected
			// item and the emitted value agree.
			cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", cmbControlTramiteORNivelUso.ToJavascriptSource(), !bGXsfl_439_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 443,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Residential surface, decimal(20,2). The raw value uses '.' as decimal separator and
			// the display uses a comma-grouped two-decimal picture. Client validation calls
			// valid_decimal with ',' as thousands separator, '.' as decimal separator and 2
			// decimals.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupHabitacional_Internalname,StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")),(edtControlTramiteORNivelSupHabitacional_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1084ControlTramiteORNivelSupHabitacional, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,443);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupHabitacional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSupHabitacional_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 444,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Commercial surface, formatted and validated the same way as the residential one,
			// with its own control number in the focus and blur handlers.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSupComercial_Internalname,StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")),(edtControlTramiteORNivelSupComercial_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1085ControlTramiteORNivelSupComercial, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,444);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSupComercial_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSupComercial_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 445,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Total square metres column. It has the same 20,2 format and decimal validation as
			// the two surface columns before it.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),(edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,445);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
			// This column receives an empty string in place of TempTags. That means no focus,
			// change or blur handlers, and no nIsMod marking from the client when it changes.
			ROClassString = "Attribute";
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivralviBexsM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")),(edtControlTramiteORNivralviBexsM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A1093ControlTramiteORNivralviBexsM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),(String)"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivralviBexsM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivralviBexsM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
			// Called with A7CveFteMT before the units combo is emitted, just as the level combo's
			// helper was called before it.
			GXACATUNIDADESID_html60183( A7CveFteMT) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 447,'',false,'" + sGXsfl_439_idx + "',439)\"";
			// Same empty-list handling as the level combo, giving the per-row name CATUNIDADESID_
			// followed by the row suffix.
			if ( ( dynCatUnidadesId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_439_idx;
				dynCatUnidadesId.Name = GXCCtl;
				dynCatUnidadesId.WebTags = "";
			}
			// Units combo, also typed "int", with the ID as trimmed text.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"int",(String)"",(short)-1,(short)dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,447);\"",(String)"",(bool)true});
			((GXCombobox)dynCatUnidadesId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
			// Pushes the units combo's value list to the client, following the same refresh rule
			// as the other combos.
			AssignProp("", false, dynCatUnidadesId_Internalname, "Values", ((GXCombobox)dynCatUnidadesId).ToJavascriptSource(), !bGXsfl_439_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 448,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Description column. The raw string is passed as both value and display value with no
			// formatting, length 2000 and left alignment.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,448);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)439,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 449,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Variant ID, 3 digits with picture ZZ9 and integer validation.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelVarianteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")),(edtControlTramiteORNivelVarianteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9")) : context.localUtil.Format( (decimal)(A732ControlTramiteORNivelVarianteId), "ZZ9"),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,449);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelVarianteId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ClaveNumericaCorta",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 450,'',false,'" + sGXsfl_439_idx + "',439)\"";
			ROClassString = "Attribute";
			// Manual unit price, decimal(21,2), shown with a '$' picture and validated as a
			// two-decimal number.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")),(edtControlTramiteORNivelManualPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A807ControlTramiteORNivelManualPUImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,450);\"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelManualPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_439_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 451,'',false,'" + sGXsfl_439_idx + "',439)\"";
			// Payment status combo with a fixed two-item list, rebuilt only when it is empty
			// during an Ajax call.
			if ( ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_439_idx;
				cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
				cmbControlTramiteORNivelPagoEstatus.WebTags = "";
				cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
				cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
				if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
				{
					// After the attribute is reconciled with getValidValue, its paired n1109 flag
					// is set to false.
					A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
					n1109ControlTramiteORNivelPagoEstatus = false;
				}
			}
			// Char combo holding the right-trimmed status code. It keeps focus and change
			// handlers, so editing it marks the row as modified.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORNivelPagoEstatus,(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'",(String)"char",(String)"",(short)-1,(short)cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,451);\"",(String)"",(bool)true});
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource(), !bGXsfl_439_Refreshing);
			ROClassString = "Attribute";
			// Unit price, decimal(16,4) with a four-decimal '$' picture. It has no client tags, so
			// the client attaches no handlers to it.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),(edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999"),(String)"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
			ROClassString = "Attribute";
			// Subtotal, decimal(20,4), also shown without client handlers.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),(edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999"),(String)"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
			ROClassString = "Attribute";
			// Manual subtotal, decimal(21,2), without client handlers. It is the last visible
			// column of the row.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelManualSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")),(edtControlTramiteORNivelManualSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A808ControlTramiteORNivelManualSubTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"),(String)"","'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelManualSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelManualSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)439,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
			// Makes this row the current one before the hidden fields are written. The matching
			// call with null near the end clears it again.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
			// Called once all visible columns are added and before the per-row hidden fields.
			send_integrity_lvl_hashes60183( ) ;
			// Each hidden field name is the value's prefix and name followed by the row suffix,
			// for example Z554ControlTramiteORNivelId_0003. This keeps the values of different
			// rows apart in the same form.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
			GXCCtl = "Z1084ControlTramiteORNivelSupHabitacional_" + sGXsfl_439_idx;
			// The Z values of the decimal fields are written with NToC length 16 and their own
			// number of decimals, 2 here. Codes are right-trimmed and integers are written with 0
			// decimals.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
			GXCCtl = "Z1085ControlTramiteORNivelSupComercial_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
			// The two foreign IDs shown in the dynamic combos also get their Z values as 8-digit
			// integers.
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
			// The O-prefixed values cover only the manual subtotal, the subtotal (4 decimals) and
			// the square-metre total, and are written per row like the Z values.
			GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
			// Row flags written as 4-digit integers. nIsMod_183 is the field that the data-gxoch1
			// handlers on the editable columns set to 1.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_183_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
			GXCCtl = "nIsMod_183_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
			GXCCtl = "vMODE_" + sGXsfl_439_idx;
			// The transaction mode is repeated for every row as vMODE_ plus the row suffix.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_439_idx;
			// The transaction context object goes out per row. During an Ajax request it is
			// assigned as an attribute, and otherwise it is written as a hidden structured value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
			}
			GXCCtl = "vCVEFTEMT_" + sGXsfl_439_idx;
			// Page-level variables are copied into every row under row-suffixed names: the source
			// key is right-trimmed, and the record ID is written as an 8-digit integer.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_439_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// One hidden field per column records the control's enabled state, named with the
			// upper-case control name, the row suffix and "Enabled". Each is written as a number
			// of up to 5 digits.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			// The read-only computed columns also get their enabled state written, even though
			// they have no client handlers.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_439_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
			// Clears the current row after its hidden fields have been written, so later output is
			// not tied to it.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended last, after every column and hidden field has been set.
			Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
		}
	}
}
