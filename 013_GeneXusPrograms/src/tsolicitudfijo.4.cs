/*
 * Renders one row of the Grid1 grid for the row index in nGXsfl_110_idx and its string suffix
 * sGXsfl_110_idx, which the caller must set before each call because the method only reads them.
 * SendRow0F15 first chooses the row's lines class and back colour from subGrid1_Backcolorstyle. It
 * then adds one column per detail value to a fresh Grid1Row: numeric and text edits with client
 * validation handlers, and three two-item combos. After the visible columns it writes per-row
 * hidden fields for the Z- and O-prefixed values, the record flags and each control's enabled
 * state, then appends the row to Grid1Container. TempTags, ROClassString and GXCCtl are scratch
 * fields overwritten for every control.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
    public partial class tsolicitudfijo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Grid1Row is built anew by GXWebRow.GetNew on each call, so no columns carry over from
        /// the previous row. The style fields subGrid1_Backstyle, subGrid1_Backcolor and
        /// subGrid1_Linesclass are shared fields, and a branch that does not assign one leaves its
        /// last value in place. A subGrid1_Backcolorstyle outside 0 to 3 matches no branch, so none
        /// of them change.
        /// </summary>
        protected void SendRow0F15()
        {
            Grid1Row = GXWebRow.GetNew(context);
            // Style 0 sets no back style and no colour, only a class. For example, with
            // subGrid1_Class "Grid" every row gets the lines class "GridOdd".
            if (subGrid1_Backcolorstyle == 0)
            {
                subGrid1_Backstyle = 0;
                // An empty subGrid1_Class skips the assignment, so subGrid1_Linesclass keeps
                // whatever an earlier row or call left there. The same guard repeats in every
                // branch below.
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
            }
            else if (subGrid1_Backcolorstyle == 1)
            {
                subGrid1_Backstyle = 0;
                // Uniform style copies subGrid1_Allbackcolor, so every row gets the same colour
                // and the class suffix Uniform.
                subGrid1_Backcolor = subGrid1_Allbackcolor;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Uniform";
                }
            }
            else if (subGrid1_Backcolorstyle == 2)
            {
                // Style 2 turns the back style on and gives every row the same fixed colour
                // constant with the Odd class.
                subGrid1_Backstyle = 1;
                if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                {
                    subGrid1_Linesclass = subGrid1_Class + "Odd";
                }
                subGrid1_Backcolor = (int)(0x00FFFFFF);
            }
            else if (subGrid1_Backcolorstyle == 3)
            {
                subGrid1_Backstyle = 1;
                // Style 3 alternates by the parity of nGXsfl_110_idx. Index 4 gives the Even class
                // and colour 0x00, while index 5 gives the Odd class and 0x00FFFFFF.
                if (nGXsfl_110_idx % 2 == 0)
                {
                    subGrid1_Backcolor = (int)(0x00);
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Even";
                    }
                }
                else
                {
                    subGrid1_Backcolor = (int)(0x00FFFFFF);
                    if (StringUtil.StrCmp(subGrid1_Class, "") != 0)
                    {
                        subGrid1_Linesclass = subGrid1_Class + "Odd";
                    }
                }
            }
            // TempTags holds the client attributes for one editable control. data-gxoch1 sets this
            // row's hidden nIsMod_15_ field, written near the end, to 1 when the control changes.
            // onfocus passes control number 111, the row suffix and grid 110. TempTags is rebuilt
            // before each control with that control's own number.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 111,'',false,'" + sGXsfl_110_idx + "',110)\"";
            // ROClassString is reset to Attribute before every edit because the same field is
            // passed into each column's array.
            ROClassString = "Attribute";
            // The array carries the internal name and the raw value, which is NToC with 4 digits
            // and 0 decimals, left-trimmed. It also carries the display value formatted with
            // picture 9999, so 1 becomes 0001; the display is left-trimmed only when the control
            // is enabled. onchange and onblur run gx.num.valid_integer before the framework event.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavnRcdDeleted_15_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")),((edtavnRcdDeleted_15_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_15), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_15), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,111);\"","'',false,''","","","","",edtavnRcdDeleted_15_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_15_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            // Same tag pattern, with control number 112.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 112,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Unlike its neighbours, the Id display is always left-trimmed, whatever
            // edtSolicitudDetalleId_Enabled holds. Picture ZZZZZZZ9 blanks leading zeros, so 42 is
            // padded to 8 positions and trims to 42.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A17SolicitudDetalleId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,112);\"","'',false,''","","","","",edtSolicitudDetalleId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 113,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Same integer edit pattern, using 10 digits and picture ZZZZZZZZZ9 for control 113.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleFteIngId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")),((edtSolicitudDetalleFteIngId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A162SolicitudDetalleFteIngId), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A162SolicitudDetalleFteIngId), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,113);\"","'',false,''","","","","",edtSolicitudDetalleFteIngId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleFteIngId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"FuentesIngreso","right",(bool)false,""});
            ROClassString = "Attribute";
            // The description is a plain text column of size 40, aligned left. It gets no TempTags
            // or change handlers, and its value is only right-trimmed.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleFteIngDes_Internalname,StringUtil.RTrim( A163SolicitudDetalleFteIngDes),"","","'',false,''","","","","",edtSolicitudDetalleFteIngDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleFteIngDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)-1,(bool)true,"Descripciones","left",(bool)true,""});
            // Control 115 is the first combo. Its TempTags are applied through the combo column's
            // own tag argument.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 115,'',false,'" + sGXsfl_110_idx + "',110)\"";
            // The name, tags and the S/N items are set only when the combo has no items yet and
            // the request is an Ajax call. Otherwise the combo keeps the items it already holds
            // and this block is skipped.
            if ( cmbSolicitudDetalleProtege.ItemCount == 0 && isAjaxCallMode( ) )
            {
                GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_110_idx;
                cmbSolicitudDetalleProtege.Name = GXCCtl;
                cmbSolicitudDetalleProtege.WebTags = "";
                cmbSolicitudDetalleProtege.addItem("S", "Sí", 0);
                cmbSolicitudDetalleProtege.addItem("N", "No", 0);
                // Once items exist, A164SolicitudDetalleProtege is passed through getValidValue
                // before it is rendered.
                if ( cmbSolicitudDetalleProtege.ItemCount > 0 )
                {
                    A164SolicitudDetalleProtege = cmbSolicitudDetalleProtege.getValidValue(A164SolicitudDetalleProtege);
                }
            }
            // The combobox column takes the control object itself, its internal name and the
            // right-trimmed current value. TempTags add the modified-flag and focus handling, and
            // onchange and onblur fire the framework events without numeric validation.
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetalleProtege),(String)cmbSolicitudDetalleProtege_Internalname,StringUtil.RTrim( A164SolicitudDetalleProtege),(short)1,(String)cmbSolicitudDetalleProtege_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetalleProtege.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,115);\"","",(bool)true});
            // CurrentValue is set only after the column has been added. AssignProp then pushes the
            // item list as JavaScript source under the property Values; its last argument is false
            // while bGXsfl_110_Refreshing is set.
            cmbSolicitudDetalleProtege.CurrentValue = StringUtil.RTrim( A164SolicitudDetalleProtege);
            AssignProp("", false, cmbSolicitudDetalleProtege_Internalname, "Values", (String)(cmbSolicitudDetalleProtege.ToJavascriptSource()), !bGXsfl_110_Refreshing);
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 116,'',false,'" + sGXsfl_110_idx + "',110)\"";
            // Same guarded setup as the previous combo, with the same S/N items, for control 116.
            if ( cmbSolicitudDetallePermiteEliminar.ItemCount == 0 && isAjaxCallMode( ) )
            {
                GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_110_idx;
                cmbSolicitudDetallePermiteEliminar.Name = GXCCtl;
                cmbSolicitudDetallePermiteEliminar.WebTags = "";
                cmbSolicitudDetallePermiteEliminar.addItem("S", "Sí", 0);
                cmbSolicitudDetallePermiteEliminar.addItem("N", "No", 0);
                if ( cmbSolicitudDetallePermiteEliminar.ItemCount > 0 )
                {
                    A165SolicitudDetallePermiteEliminar = cmbSolicitudDetallePermiteEliminar.getValidValue(A165SolicitudDetallePermiteEliminar);
                }
            }
            // Same combobox column shape as control 115, using the PermiteEliminar value and
            // handlers numbered 116.
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetallePermiteEliminar),(String)cmbSolicitudDetallePermiteEliminar_Internalname,StringUtil.RTrim( A165SolicitudDetallePermiteEliminar),(short)1,(String)cmbSolicitudDetallePermiteEliminar_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetallePermiteEliminar.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,116);\"","",(bool)true});
            cmbSolicitudDetallePermiteEliminar.CurrentValue = StringUtil.RTrim( A165SolicitudDetallePermiteEliminar);
            AssignProp("", false, cmbSolicitudDetallePermiteEliminar_Internalname, "Values", (String)(cmbSolicitudDetallePermiteEliminar.ToJavascriptSource()), !bGXsfl_110_Refreshing);
            // This combo is named and given its PR/SU items on every call, not only in Ajax mode
            // and without checking ItemCount. Its value is then passed through getValidValue.
            GXCCtl = "SOLICITUDDETALLEFTEINGTIPO_" + sGXsfl_110_idx;
            cmbSolicitudDetalleFteIngTipo.Name = GXCCtl;
            cmbSolicitudDetalleFteIngTipo.WebTags = "";
            cmbSolicitudDetalleFteIngTipo.addItem("PR", "Principal", 0);
            cmbSolicitudDetalleFteIngTipo.addItem("SU", "Subordinada", 0);
            if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
            {
                A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getValidValue(A166SolicitudDetalleFteIngTipo);
            }
            // The column's tag argument is empty, so this combo has no focus, change or
            // modified-flag handlers on the client.
            Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetalleFteIngTipo),(String)cmbSolicitudDetalleFteIngTipo_Internalname,StringUtil.RTrim( A166SolicitudDetalleFteIngTipo),(short)1,(String)cmbSolicitudDetalleFteIngTipo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetalleFteIngTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",(bool)true});
            // As with the other combos, CurrentValue and the Values property are assigned after
            // the column is added.
            cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
            AssignProp("", false, cmbSolicitudDetalleFteIngTipo_Internalname, "Values", (String)(cmbSolicitudDetalleFteIngTipo.ToJavascriptSource()), !bGXsfl_110_Refreshing);
            // Control 118 is the first decimal edit.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 118,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // The raw value has 14 positions with 2 decimals, and the picture ZZZZZZZZZZ9.99 shows
            // 5 as 5.00 once trimmed. valid_decimal is given ',' and '.' as separators and 2 as
            // the decimal count.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")),((edtSolicitudDetalleCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A167SolicitudDetalleCantidad, "ZZZZZZZZZZ9.99")) : context.localUtil.Format( A167SolicitudDetalleCantidad, "ZZZZZZZZZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,118);\"","'',false,''","","","","",edtSolicitudDetalleCantidad_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleCantidad_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 119,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Integer edit for control 119 that follows the same enabled-dependent trimming. Its
            // raw value uses 10 digits and its picture ZZZZ9.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetallePrincipal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")),((edtSolicitudDetallePrincipal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A168SolicitudDetallePrincipal), "ZZZZ9")) : context.localUtil.Format( (decimal)(A168SolicitudDetallePrincipal), "ZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,119);\"","'',false,''","","","","",edtSolicitudDetallePrincipal_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetallePrincipal_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"FuentesIngreso","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 120,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Amount edit with 21 positions and 2 decimals, shown with a currency picture. For
            // example, 1234.5 displays as $1,234.50 after trimming, with separators as
            // context.localUtil formats them.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleImporteFijo_Internalname,StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", "")),((edtSolicitudDetalleImporteFijo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A158SolicitudDetalleImporteFijo, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A158SolicitudDetalleImporteFijo, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,120);\"","'',false,''","","","","",edtSolicitudDetalleImporteFijo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleImporteFijo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"Importe","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 121,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Four-digit integer edit for control 121 with picture ZZZ9.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleEjericicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")),((edtSolicitudDetalleEjericicio_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A169SolicitudDetalleEjericicio), "ZZZ9")) : context.localUtil.Format( (decimal)(A169SolicitudDetalleEjericicio), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,121);\"","'',false,''","","","","",edtSolicitudDetalleEjericicio_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleEjericicio_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"Ejercicio","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 122,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Two-digit integer edit for control 122, where picture Z9 shows 7 as 7 after
            // trimming.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetallePeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")),((edtSolicitudDetallePeriodo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A170SolicitudDetallePeriodo), "Z9")) : context.localUtil.Format( (decimal)(A170SolicitudDetallePeriodo), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,122);\"","'',false,''","","","","",edtSolicitudDetallePeriodo_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetallePeriodo_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"Periodo","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_110_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 123,'',false,'" + sGXsfl_110_idx + "',110)\"";
            ROClassString = "Attribute";
            // Second amount edit, for control 123, with the same width, decimals and currency
            // picture as control 120.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleImporteUnitario_Internalname,StringUtil.LTrim( StringUtil.NToC( A171SolicitudDetalleImporteUnitario, 21, 2, ".", "")),((edtSolicitudDetalleImporteUnitario_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A171SolicitudDetalleImporteUnitario, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A171SolicitudDetalleImporteUnitario, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,123);\"","'',false,''","","","","",edtSolicitudDetalleImporteUnitario_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleImporteUnitario_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)110,(short)1,(short)-1,(short)0,(bool)true,"Importe","right",(bool)false,""});
            // Marks Grid1Row as the row being sent in the Ajax context.
            // send_integrity_lvl_hashes0F15 and every hidden field below run while this row is
            // set, until the null call at the end.
            context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
            send_integrity_lvl_hashes0F15();
            // Each hidden field name is the value's name plus the row suffix, so
            // Z17SolicitudDetalleId_ followed by sGXsfl_110_idx differs per row. These Z-prefixed
            // values are written separately from the A-prefixed values shown in the columns above.
            GXCCtl = "Z17SolicitudDetalleId_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
            GXCCtl = "Z164SolicitudDetalleProtege_" + sGXsfl_110_idx;
            // String Z values are right-trimmed, and numeric ones are converted with NToC and
            // left-trimmed.
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z164SolicitudDetalleProtege));
            GXCCtl = "Z165SolicitudDetallePermiteEliminar_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
            GXCCtl = "Z167SolicitudDetalleCantidad_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
            GXCCtl = "Z168SolicitudDetallePrincipal_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
            // The hidden amount fields for ImporteFijo and ImporteUnitario use NToC width 16 with
            // 2 decimals.
            GXCCtl = "Z158SolicitudDetalleImporteFijo_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
            GXCCtl = "Z169SolicitudDetalleEjericicio_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
            GXCCtl = "Z170SolicitudDetallePeriodo_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
            GXCCtl = "Z171SolicitudDetalleImporteUnitario_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z171SolicitudDetalleImporteUnitario, 16, 2, ".", "")));
            GXCCtl = "Z162SolicitudDetalleFteIngId_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
            // O158SolicitudDetalleImporteFijo is the only O-prefixed value written for the row.
            GXCCtl = "O158SolicitudDetalleImporteFijo_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
            // The three record flags, nRcdDeleted_15, nRcdExists_15 and nIsMod_15, are each
            // written as a 4-digit integer. nIsMod_15_ plus the suffix is the field that the
            // data-gxoch1 attributes on this row's controls set to 1.
            GXCCtl = "nRcdDeleted_15_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
            GXCCtl = "nRcdExists_15_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ".", "")));
            GXCCtl = "nIsMod_15_" + sGXsfl_110_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ".", "")));
            // One hidden Enabled field is written per column, named from the upper-case control
            // name, the row suffix and "Enabled", as a 5-digit integer. Edits report their
            // _Enabled field and combos their Enabled property.
            GxWebStd.gx_hidden_field( context, "vNRCDDELETED_15_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
            // The three combo entries read the Enabled property of each combo.
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPROTEGE_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLECANTIDAD_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERIODO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", "")));
            // Clears the current grid row in the Ajax context once all of this row's output is
            // written. Then, as the last step, the finished Grid1Row is appended to
            // Grid1Container.
            context.httpAjaxContext.ajax_sending_grid_row(null);
            Grid1Container.AddRow(Grid1Row);
        }
    }
}
