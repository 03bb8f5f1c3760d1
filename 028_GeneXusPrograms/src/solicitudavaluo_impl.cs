/*
 * Builds one row of the construction grid on the appraisal-request web form and appends it to
 * Gridlevel_construccionContainer. SendRow7I235 first picks the row's CSS class and background
 * from the grid's back-color style and the row index. It then adds one column per field: validated
 * input boxes, plain description columns and a two-item combo box. Between
 * ajax_sending_grid_row(row) and ajax_sending_grid_row(null) it writes hidden fields for the row's
 * Z-prefixed values, its deleted/exists/modified flags and each column's enabled state, each named
 * with the row suffix sGXsfl_318_idx. The caller must set the A and Z values, the enabled flags
 * and both row-index fields before each call.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GeneXus.Http.GXDataArea,
	System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sends exactly one row per call and never advances the index itself, so nGXsfl_318_idx
		/// and sGXsfl_318_idx must already identify the row being written.
		/// </summary>
		protected void SendRow7I235( )
		   {
		      // A fresh row object is taken for every call, so no column state carries over from
		      // the previous row.
		      Gridlevel_construccionRow = GeneXus.WebControls.GXWebRow.GetNew(context);
		      // Back-color style 0 sets no background style and gives every row the "Odd" suffix,
		      // so a grid class of "Grid" yields "GridOdd".
		      if ( subGridlevel_construccion_Backcolorstyle == 0 )
		      {
		         subGridlevel_construccion_Backstyle = 0;
		         // When the grid class is empty, Linesclass is not touched and keeps whatever
		         // value it held before this call.
		         if ( StringUtil.StrCmp(subGridlevel_construccion_Class, "") != 0 )
		         {
		            subGridlevel_construccion_Linesclass = subGridlevel_construccion_Class+"Odd";
		         }
		      }
		      else if ( subGridlevel_construccion_Backcolorstyle == 1 )
		      {
		         // Style 1 paints every row with the single Allbackcolor value and uses the
		         // "Uniform" class suffix.
		         subGridlevel_construccion_Backstyle = 0;
		         subGridlevel_construccion_Backcolor = subGridlevel_construccion_Allbackcolor;
		         if ( StringUtil.StrCmp(subGridlevel_construccion_Class, "") != 0 )
		         {
		            subGridlevel_construccion_Linesclass = subGridlevel_construccion_Class+"Uniform";
		         }
		      }
		      else if ( subGridlevel_construccion_Backcolorstyle == 2 )
		      {
		         // Style 2 turns the background style on but forces the color to zero, so only the
		         // "Odd" class suffix tells rows apart.
		         subGridlevel_construccion_Backstyle = 1;
		         if ( StringUtil.StrCmp(subGridlevel_construccion_Class, "") != 0 )
		         {
		            subGridlevel_construccion_Linesclass = subGridlevel_construccion_Class+"Odd";
		         }
		         subGridlevel_construccion_Backcolor = 0;
		      }
		      else if ( subGridlevel_construccion_Backcolorstyle == 3 )
		      {
		         // Style 3 alternates by row-index parity: index 4 gives "GridEven" and index 5
		         // gives "GridOdd". Both branches zero the color, so only the class differs. Any
		         // style value other than 0 to 3 leaves Backstyle, Backcolor and Linesclass
		         // unchanged.
		         subGridlevel_construccion_Backstyle = 1;
		         if ( (nGXsfl_318_idx % 2) == 0 )
		         {
		            subGridlevel_construccion_Backcolor = 0;
		            if ( StringUtil.StrCmp(subGridlevel_construccion_Class, "") != 0 )
		            {
		               subGridlevel_construccion_Linesclass = subGridlevel_construccion_Class+"Even";
		            }
		         }
		         else
		         {
		            subGridlevel_construccion_Backcolor = 0;
		            if ( StringUtil.StrCmp(subGridlevel_construccion_Class, "") != 0 )
		            {
		               subGridlevel_construccion_Linesclass = subGridlevel_construccion_Class+"Odd";
		            }
		         }
		      }
		      // Client attributes for this column: a change sets the hidden nIsMod_235_<row> field
		      // to 1, marking the row modified, and focus reports the control number 319 and the
		      // grid row. TempTags is rebuilt for each editable column, and its number matches the
		      // one in that column's onblur handler.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 319,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      // ROClassString is reassigned before each column, although every column here uses
		      // "Attribute".
		      ROClassString = "Attribute";
		      // Id column: the raw value is NToC with 8 digits and no decimals, and the display
		      // value uses picture ZZZZZZZ9. Both are left-trimmed, so 42 is sent as "42" whatever
		      // the enabled state. The client validates an integer on change and blur.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudAvaluoConstruccionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2233SolicitudAvaluoConstruccionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,319);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
		      // Same per-column attributes, now with control number 320.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 320,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Unlike the Id column, the display value is left-trimmed only when the column is
		      // enabled. A disabled column keeps the padding from the ZZZZZZZ9 picture.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")),((edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2235SolicitudAvaluoConstruccionTipoInmuebleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,320);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
		      ROClassString = "Attribute";
		      // Description column: it gets no TempTags and no validation handlers, so editing it
		      // does not raise the row's modified flag on the client. The text is right-trimmed.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname,StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion),"","","'',false,''","","","","",edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)-1,(bool)true,"Nombre","left",(bool)true,""});
		      // Control number 322.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 322,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Picture "@!" uppercases the server-side display value, and the client handlers
		      // uppercase the input on change and on blur, so this column always travels in upper
		      // case. The column is two characters wide.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname,StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId),StringUtil.RTrim( context.localUtil.Format( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();"+";gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();"+";gx.evt.onblur(this,322);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)-1,(bool)true,"EdoConservacion","left",(bool)true,""});
		      ROClassString = "Attribute";
		      // Another plain text description column, 40 wide, with no change or blur handlers.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname,StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion),"","","'',false,''","","","","",edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)-1,(bool)true,"Nombre","left",(bool)true,""});
		      // Control number 324.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 324,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Area allows 16 digits with 4 decimals. For 1234.5 the raw value is "1234.5000" and
		      // the picture ZZZ,ZZZ,ZZ9.9999 displays "1,234.5000" after trimming. The client
		      // checks a decimal with "," as thousands separator, "." as decimal point and 4
		      // places.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A2289SolicitudAvaluoConstruccionArea, 16, 4, ".", "")),((edtSolicitudAvaluoConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2289SolicitudAvaluoConstruccionArea, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A2289SolicitudAvaluoConstruccionArea, "ZZZ,ZZZ,ZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(this,324);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionArea_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionArea_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Area","right",(bool)false,""});
		      // Control number 325.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 325,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Four-digit integer with picture ZZZ9; like the other numeric columns, the display
		      // value is trimmed only when enabled.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionValor_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2292SolicitudAvaluoConstruccionValor), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionValor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2292SolicitudAvaluoConstruccionValor), "ZZZ9")) : context.localUtil.Format( (decimal)(A2292SolicitudAvaluoConstruccionValor), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,325);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionValor_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionValor_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
		      // Control number 326.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 326,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Four-digit integer column with the same formatting and integer validation as the
		      // one before.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A2296SolicitudAvaluoConstruccionEdadTotalInmueble), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,326);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Anios","right",(bool)false,""});
		      // Control number 327.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 327,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Same four-digit integer shape as the previous column, with its own control number
		      // in the handlers.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")),((edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")) : context.localUtil.Format( (decimal)(A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,327);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Anios","right",(bool)false,""});
		      // Control number 328.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 328,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      ROClassString = "Attribute";
		      // Coefficient: 4 digits with 2 decimals, and picture 9.99 allows one integer digit,
		      // so 0.85 displays as "0.85". The client validates 2 decimal places.
		      Gridlevel_construccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname,StringUtil.LTrim( StringUtil.NToC( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")),((edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")) : context.localUtil.Format( A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, "9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(this,328);\"","'',false,''","","","","",edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)318,(short)1,(short)-1,(short)0,(bool)true,"Coeficiente","right",(bool)false,""});
		      // Control number 329, used by the combo box below.
		      TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_235_" + sGXsfl_318_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 329,'',false,'" + sGXsfl_318_idx + "',318)\"";
		      // The combo is filled here only when it has no items and the request is an Ajax
		      // call; otherwise its existing items are used as they are.
		      if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
		      {
		         // The combo name carries the row suffix, so each row posts its own value.
		         GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_318_idx;
		         cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
		         cmbSolicitudAvaluoConstruccionClase.WebTags = "";
		         cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
		         cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
		         // Once items exist, the stored value is replaced by the combo's valid value for
		         // it, and its null flag is cleared.
		         if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
		         {
		            A2380SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getValidValue(A2380SolicitudAvaluoConstruccionClase);
		            n2380SolicitudAvaluoConstruccionClase = false;
		         }
		      }
		      // The combo column gets only change and blur handlers appended to TempTags. Its
		      // value is the right-trimmed stored code.
		      Gridlevel_construccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbSolicitudAvaluoConstruccionClase,cmbSolicitudAvaluoConstruccionClase_Internalname,StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase),(short)1,cmbSolicitudAvaluoConstruccionClase_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbSolicitudAvaluoConstruccionClase.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,329);\"","",(bool)true});
		      // The combo's current value is set to the same trimmed code that was just passed
		      // into the column.
		      cmbSolicitudAvaluoConstruccionClase.CurrentValue = StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase);
		      // Pushes the combo's item list as JavaScript source under the "Values" property. The
		      // last argument is the negation of bGXsfl_318_Refreshing.
		      AssignProp("", false, cmbSolicitudAvaluoConstruccionClase_Internalname, "Values", (String)(cmbSolicitudAvaluoConstruccionClase.ToJavascriptSource()), !bGXsfl_318_Refreshing);
		      // Hidden fields written from here until the matching null call are attached to this
		      // row. The order of these three steps must stay as it is.
		      context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_construccionRow);
		      /* Send saved values. */
		      send_integrity_lvl_hashes7I235( ) ;
		      // Each Z hidden field uses the same NToC length and decimals as its visible column,
		      // so the row suffix and the number format match the column's own field.
		      GXCCtl = "Z2233SolicitudAvaluoConstruccionId_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2233SolicitudAvaluoConstruccionId), 8, 0, ".", "")));
		      GXCCtl = "Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion, 4, 2, ".", "")));
		      GXCCtl = "Z2289SolicitudAvaluoConstruccionArea_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2289SolicitudAvaluoConstruccionArea, 16, 4, ".", "")));
		      GXCCtl = "Z2292SolicitudAvaluoConstruccionValor_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2292SolicitudAvaluoConstruccionValor), 4, 0, ".", "")));
		      GXCCtl = "Z2296SolicitudAvaluoConstruccionEdadTotalInmueble_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2296SolicitudAvaluoConstruccionEdadTotalInmueble), 4, 0, ".", "")));
		      GXCCtl = "Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble), 4, 0, ".", "")));
		      GXCCtl = "Z2380SolicitudAvaluoConstruccionClase_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2380SolicitudAvaluoConstruccionClase));
		      GXCCtl = "Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId));
		      GXCCtl = "Z2235SolicitudAvaluoConstruccionTipoInmuebleId_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2235SolicitudAvaluoConstruccionTipoInmuebleId), 8, 0, ".", "")));
		      // Row state flags. The nIsMod_235 field written here is the one that the client
		      // handlers above set to 1 when an input changes.
		      GXCCtl = "nRcdDeleted_235_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_235), 4, 0, ".", "")));
		      GXCCtl = "nRcdExists_235_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_235), 4, 0, ".", "")));
		      GXCCtl = "nIsMod_235_" + sGXsfl_318_idx;
		      GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_235), 4, 0, ".", "")));
		      // Each column's enabled state is sent as a hidden "<COLUMN>_<row>Enabled" field,
		      // formatted with up to 5 digits and no decimals.
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionArea_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionValor_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled), 5, 0, ".", "")));
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled), 5, 0, ".", "")));
		      // The combo's enabled value comes from the combo object itself rather than from a
		      // separate _Enabled field.
		      GxWebStd.gx_hidden_field( context, "SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_318_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudAvaluoConstruccionClase.Enabled), 5, 0, ".", "")));
		      // Passing null ends the association, so later hidden fields are not tied to this
		      // row.
		      context.httpAjaxContext.ajax_sending_grid_row(null);
		      // The row is appended to the container only after all of its columns and hidden
		      // fields have been written.
		      Gridlevel_construccionContainer.AddRow(Gridlevel_construccionRow);
		   }
	}
}
