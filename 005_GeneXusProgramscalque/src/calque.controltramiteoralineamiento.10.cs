 /*
  * Renders one row of the level grid (grid 236) and everything that row posts back. It picks the
  * row's background style and CSS class, adds one cell per column (level id, building level,
  * square metres, unit, use, description, variant, unit price, subtotal, payment status) and fills
  * the combo boxes those cells need. It then writes per-row hidden fields, suffixed with the row
  * index, for the Z- and O-prefixed values, the row flags, the mode, the context variables and
  * each cell's enabled state. Before each call the caller must set the A-prefixed fields,
  * nGXsfl_236_idx and sGXsfl_236_idx to the current row, because every cell value and control name
  * is read from them.
  */
 using GeneXus.Application;
 using System;
 using System.Web;
 using System.Web.SessionState;
 using System.Web.UI;
 using System.Web.UI.WebControls;
 using GeneXus.Http;
 using GeneXus.Utils;
 using GeneXus.Encryption;
 using GeneXus.WebControls;
 using GeneXus.Security;
 using GeneXus.Services;
 
 
 
 namespace GeneXus.Programs.calque
 {
	public partial class controltramiteoralineamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Builds the row for the current index and appends it to Gridlevel_nivelContainer only at
		/// the very end, after all cells and hidden fields have been emitted.
		/// </summary>
		protected void SendRow1X183( )
		{
			// A fresh row object is taken on every call, so no cells carry over from the previous
			// row even though the style fields below do.
			Gridlevel_nivelRow = GeneXus.WebControls.GXWebRow.GetNew(context);
			// The four Backcolorstyle values 0 to 3 each set Backstyle and Linesclass. Any other
			// value matches no branch, so the row keeps whatever style fields the previous row
			// left.
			if ( subGridlevel_nivel_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlevel_nivel_Backstyle = 0;
				// Linesclass is only rebuilt when a base class exists; with an empty class it
				// keeps its earlier value instead of becoming a bare suffix.
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlevel_nivel_Backstyle = 0;
				// Only the uniform style copies the shared all-rows colour; the header and report
				// branches force the colour to 0.
				subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
				}
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlevel_nivel_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
				{
					// Header style uses the "Odd" suffix for every row, so it never alternates.
					subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
				}
				// In this branch the colour is reset after the class is chosen, so the header
				// style never shows a background colour on the row.
				subGridlevel_nivel_Backcolor = 0;
			}
			else if ( subGridlevel_nivel_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlevel_nivel_Backstyle = 1;
				// Report style alternates on the numeric row index. Index 1 gives 1 % 2 = 1 and
				// the "Odd" class, and index 2 gives 0 and "Even". Both branches set colour 0, so
				// only the class differs.
				if ( ((int)((nGXsfl_236_idx) % (2))) == 0 )
				{
					subGridlevel_nivel_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
					{
						// For example, a base class "Grid" becomes "GridEven" on even-indexed
						// rows.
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
			/* Subfile cell */
			ROClassString = "Attribute";
			// The id cell sends two strings. One is the raw value, 8 digits with no decimals, and
			// the other is the "ZZZZZZZ9" picture text. When the cell is enabled the picture text
			// is left-trimmed, so any leading padding is dropped. The cell gets no focus or change
			// handlers because the tag argument is empty.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)236,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
			// The building-level combo items are loaded for A7CveFteMT before the cell is added,
			// so the ItemCount check below sees the freshly loaded list.
			GXANIVELEDIFICACIONID_html1X183( A7CveFteMT) ;
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 238,'',false,'" + sGXsfl_236_idx + "',236)\"";
			// Only in Ajax call mode, and only when the list came back empty, is the control
			// renamed to its per-row name with WebTags cleared. Otherwise it keeps the name it
			// already has.
			if ( dynNivelEdificacionId.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_236_idx;
				dynNivelEdificacionId.Name = GXCCtl;
				dynNivelEdificacionId.WebTags = "";
			}
			// The selected value is the integer as trimmed text of width 8. The onchange and
			// onblur handlers are added to the focus tags built above.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynNivelEdificacionId),(String)dynNivelEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0)),(short)1,(String)dynNivelEdificacionId_Jsonclick,(short)0,(String)"'',false,''","int","",(short)-1,dynNivelEdificacionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,238);\""),(String)"",(bool)true});
			// CurrentValue is given exactly the same text as the cell value, so the matching item
			// is the one shown as selected.
			dynNivelEdificacionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A455NivelEdificacionId), 8, 0));
			// Pushes the item list to the client as JavaScript. The last argument is false while
			// the grid is refreshing.
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Values", (String)(dynNivelEdificacionId.ToJavascriptSource()), !bGXsfl_236_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 239,'',false,'" + sGXsfl_236_idx + "',236)\"";
			ROClassString = "Attribute";
			// Square metres are sent with 2 decimals. Before the change and blur events fire, the
			// client checks the input as a decimal with ',' as the thousands separator, '.' as the
			// decimal point and 2 decimal places.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,239);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)236,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
			// The unit combo is filled for the same A7CveFteMT key before its cell is built.
			GXACATUNIDADESID_html1X183( A7CveFteMT) ;
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 240,'',false,'" + sGXsfl_236_idx + "',236)\"";
			// Same empty-list handling as the level combo: it is renamed per row only during an
			// Ajax call.
			if ( dynCatUnidadesId.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
				dynCatUnidadesId.Name = GXCCtl;
				dynCatUnidadesId.WebTags = "";
			}
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynCatUnidadesId),(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,(String)"'',false,''","int","",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,240);\""),(String)"",(bool)true});
			dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
			AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(dynCatUnidadesId.ToJavascriptSource()), !bGXsfl_236_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 241,'',false,'" + sGXsfl_236_idx + "',236)\"";
			// The use combo has a fixed list instead of a loaded one. It is rebuilt here only when
			// it is empty during an Ajax call, with seven code and label pairs.
			if ( cmbControlTramiteORNivelUso.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_236_idx;
				cmbControlTramiteORNivelUso.Name = GXCCtl;
				cmbControlTramiteORNivelUso.WebTags = "";
				cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
				cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
				cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
				cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
				cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
				cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
				// This is true right after the seven adds. getValidValue then replaces a code that
				// is not in the list, so the cell never posts an unknown use.
				if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
				{
					A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
				}
			}
			// This is a char-typed combo, so its value is right-trimmed instead of formatted as a
			// number.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORNivelUso),(String)cmbControlTramiteORNivelUso_Internalname,StringUtil.RTrim( A726ControlTramiteORNivelUso),(short)1,(String)cmbControlTramiteORNivelUso_Jsonclick,(short)0,(String)"'',false,''","char","",(short)-1,cmbControlTramiteORNivelUso.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,241);\""),(String)"",(bool)true});
			cmbControlTramiteORNivelUso.CurrentValue = StringUtil.RTrim( A726ControlTramiteORNivelUso);
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Values", (String)(cmbControlTramiteORNivelUso.ToJavascriptSource()), !bGXsfl_236_Refreshing);
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 242,'',false,'" + sGXsfl_236_idx + "',236)\"";
			ROClassString = "Attribute";
			// The description value is passed both as the raw value and as the display text with
			// no picture. Its length is 2000, and it is the only text cell aligned left.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,242);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)236,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
			// The variant combo depends on two keys, A7CveFteMT and A459CatTramitesDUId, so its
			// items can differ from row to row when the procedure type changes.
			GXACONTROLTRAMITEORNIVELVARIANTEID_html1X183( A7CveFteMT, A459CatTramitesDUId) ;
			/* Subfile cell */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_" + sGXsfl_236_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 243,'',false,'" + sGXsfl_236_idx + "',236)\"";
			if ( dynControlTramiteORNivelVarianteId.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_236_idx;
				dynControlTramiteORNivelVarianteId.Name = GXCCtl;
				dynControlTramiteORNivelVarianteId.WebTags = "";
			}
			// The variant id is sent as trimmed text of width 3, narrower than the 8-digit ids of
			// the other combos.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(dynControlTramiteORNivelVarianteId),(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,(String)"'',false,''","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute","TrnColumn","",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,243);\""),(String)"",(bool)true});
			dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_236_Refreshing);
			/* Subfile cell */
			ROClassString = "Attribute";
			// Unit price uses 4 decimals and a currency picture. No focus or change tags are
			// passed, so editing this cell sets no modified flag.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)236,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
			/* Subfile cell */
			ROClassString = "Attribute";
			// Subtotal also has 4 decimals and a wider picture. Like the unit price it has no
			// event tags.
			Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)236,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
			/* Subfile cell */
			if ( cmbControlTramiteORNivelPagoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
			{
				// Payment status has two fixed codes, rebuilt under the same empty-list and
				// Ajax-only condition as the other fixed combos.
				GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_236_idx;
				cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
				cmbControlTramiteORNivelPagoEstatus.WebTags = "";
				cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
				cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
				if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
				{
					// After the value is coerced to a listed code, its null flag is cleared, so
					// the field now counts as holding a value.
					A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
					n1109ControlTramiteORNivelPagoEstatus = false;
				}
			}
			// Unlike the other combos, this cell passes empty strings for the event tags, so
			// changing it sends no focus, change or blur events.
			Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbControlTramiteORNivelPagoEstatus),(String)cmbControlTramiteORNivelPagoEstatus_Internalname,StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus),(short)1,(String)cmbControlTramiteORNivelPagoEstatus_Jsonclick,(short)0,(String)"'',false,''","char","",(short)0,cmbControlTramiteORNivelPagoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute","TrnColumn","","","",(bool)true});
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus);
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Values", (String)(cmbControlTramiteORNivelPagoEstatus.ToJavascriptSource()), !bGXsfl_236_Refreshing);
			// Opens the Ajax row context; the hidden fields below are written inside it until it
			// is closed with null.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
			// Integrity hashes for the row are sent before the row's hidden fields.
			send_integrity_lvl_hashes1X183( ) ;
			// Each hidden name gets the row index as a suffix, so every row posts its own copy and
			// rows cannot overwrite each other on submit.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_236_idx;
			// The Z-prefixed values are written as hidden fields so they travel with the form
			// beside the editable A-prefixed values shown in the cells.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
			// The O-prefixed subtotal and square-metre values are also kept per row as hidden
			// fields.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
			// The deleted, exists and modified flags are posted per row as 4-digit numbers.
			// nIsMod_183 is the field the client change hook sets to 1.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_183_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
			GXCCtl = "nIsMod_183_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
			// The form mode is repeated in every row so each row posts it with the same
			// row-suffixed naming.
			GXCCtl = "vMODE_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
			GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_236_idx;
			// Booleans use the dedicated boolean hidden-field writer instead of number formatting.
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_236_idx;
			// The context object is sent one of two ways. During an Ajax request it is assigned as
			// an attribute in the Ajax response; otherwise it is written as a hidden structured
			// field.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
			}
			// These form-level variables are copied into every row under the row-index suffix.
			GXCCtl = "vCVEFTEMT_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_236_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// Each cell's enabled state is posted as a 5-digit number. The name is the control's
			// upper-case name, the row index and "Enabled", so the client can tell which row cells
			// are editable.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
			// Closes the row context opened before the hidden fields.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The finished row is appended last; anything written to the row after this point
			// would not be part of this call's output.
			Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
		}
   }
}
