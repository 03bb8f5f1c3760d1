/*
 * Renders one row of the level-166 "campostramite" grid inside a web transaction form. It first
 * picks the row's background style and CSS line class from the grid's style setting and the row's
 * index. It then adds one edit, combobox or checkbox column per field, each with client-side event
 * hooks tied to the row suffix. Next it writes hidden fields carrying the old (Z-prefixed) values,
 * the record-state flags, the mode, the context variables and each column's enabled flag. It works
 * entirely on fields shared across the partial class: the current row index and suffix, the
 * A-prefixed current values, the Z-prefixed old values and the control objects. Those must be
 * loaded for the row before this runs, and the row is appended to the grid container only as the
 * last step.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Remoting;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/* Send a level's row */
		protected void SendRow31212( )
		{
			// A fresh row object is created on every call; every column added below goes into it,
			// and it joins the grid container only at the very end.
			Gridlevel_campostramiteRow = GXWebRow.GetNew(context);
			// Only styles 0 to 3 are handled. Any other value leaves Backstyle, Backcolor and
			// Linesclass as the previous row or the previous render left them.
			if ( subGridlevel_campostramite_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlevel_campostramite_Backstyle = 0;
				// The suffix is appended only when a grid class is set. With an empty class,
				// Linesclass is not touched, so it keeps whatever value it already held.
				if ( StringUtil.StrCmp(subGridlevel_campostramite_Class, "") != 0 )
				{
					subGridlevel_campostramite_Linesclass = subGridlevel_campostramite_Class+"Odd";
				}
			}
			else if ( subGridlevel_campostramite_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlevel_campostramite_Backstyle = 0;
				// Uniform style gives every row the same colour, taken from the grid-wide
				// Allbackcolor setting.
				subGridlevel_campostramite_Backcolor = subGridlevel_campostramite_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_campostramite_Class, "") != 0 )
				{
					subGridlevel_campostramite_Linesclass = subGridlevel_campostramite_Class+"Uniform";
				}
			}
			else if ( subGridlevel_campostramite_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlevel_campostramite_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_campostramite_Class, "") != 0 )
				{
					subGridlevel_campostramite_Linesclass = subGridlevel_campostramite_Class+"Odd";
				}
				// Header style keeps the alternating "Odd" class but clears the explicit
				// background colour to 0.
				subGridlevel_campostramite_Backcolor = 0;
			}
			else if ( subGridlevel_campostramite_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlevel_campostramite_Backstyle = 1;
				// Report style alternates by row index parity. With a grid class of "Grid", row
				// index 4 gets "GridEven" and row index 5 gets "GridOdd". Both branches set the
				// colour to 0, so only the class differs.
				if ( ((int)((nGXsfl_166_idx) % (2))) == 0 )
				{
					subGridlevel_campostramite_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_campostramite_Class, "") != 0 )
					{
						subGridlevel_campostramite_Linesclass = subGridlevel_campostramite_Class+"Even";
					}
				}
				else
				{
					subGridlevel_campostramite_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_campostramite_Class, "") != 0 )
					{
						subGridlevel_campostramite_Linesclass = subGridlevel_campostramite_Class+"Odd";
					}
				}
			}
			/* Attribute/Variable Painting */
			ROClassString = "Attribute";
			// The Id column is passed in two forms. One is an 8-digit, 0-decimal NToC value; the
			// other is a display value using picture "ZZZZZZZ9", which blanks leading zeros. The
			// display value is left-trimmed only when the control is enabled, so 42 shows as "42"
			// when editable but keeps its padding when disabled. This column gets no TempTags, so
			// it has no focus, change or blur hooks.
			Gridlevel_campostramiteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCamposTramiteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", "")),((edtCamposTramiteId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2053CamposTramiteId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2053CamposTramiteId), "ZZZZZZZ9")),"","'',false,''","","","","",(String)edtCamposTramiteId_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)-1,(short)(edtCamposTramiteId_Enabled),(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)166,(short)1,(short)-1,(short)0,true,"Id","right",(bool)(false),(String)""});
			// Each editable column rebuilds TempTags with its own control number (168 here, then
			// 170 to 176). When the field changes, data-gxoch1 sets this row's nIsMod_212 hidden
			// field to 1, and onfocus reports the control number, the row suffix and grid 166.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 168,'',false,'" + sGXsfl_166_idx + "',166)\"";
			/* Attribute/Variable Painting */
			ROClassString = "Attribute";
			// The label value is right-trimmed before rendering, so trailing blanks of the stored
			// value are not sent to the browser.
			Gridlevel_campostramiteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCamposTramiteEtiqueta_Internalname,StringUtil.RTrim( A2054CamposTramiteEtiqueta),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,168);\"","'',false,''","","","","Ingrese la Etiqueta del Campo",(String)edtCamposTramiteEtiqueta_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)-1,(short)(edtCamposTramiteEtiqueta_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)166,(short)1,(short)-1,(short)-1,true,"Descripcion80","left",(bool)(true),(String)""});
			/* Attribute/Variable Painting */
			ROClassString = "Attribute";
			// The description is passed untrimmed and without TempTags, so editing it does not
			// fire the nIsMod_212 hook used by the other editable columns.
			Gridlevel_campostramiteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCamposTramiteDescripcion_Internalname,(String)A2055CamposTramiteDescripcion,"","","'',false,''","","","","",(String)edtCamposTramiteDescripcion_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)0,(short)(edtCamposTramiteDescripcion_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)1024,(short)0,(short)0,(short)166,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 170,'',false,'" + sGXsfl_166_idx + "',166)\"";
			/* Attribute/Variable Painting */
			ROClassString = "Attribute";
			Gridlevel_campostramiteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCamposTramiteEjemplo_Internalname,StringUtil.RTrim( A2081CamposTramiteEjemplo),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,170);\"","'',false,''","","","","Ingrese un Ejemplo del Dato",(String)edtCamposTramiteEjemplo_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)-1,(short)(edtCamposTramiteEjemplo_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)166,(short)1,(short)-1,(short)-1,true,"Descripcion80","left",(bool)(true),(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 171,'',false,'" + sGXsfl_166_idx + "',166)\"";
			// The three user-type options are loaded here only when the combo is still empty and
			// the request is an Ajax call. Otherwise the column renders with whatever items the
			// control already holds.
			if ( cmbCamposTramiteTipoUsuario.ItemCount == 0 && isAjaxCallMode( ) )
			{
				// The control name carries the row suffix, so each row's combo posts under its own
				// name.
				GXCCtl = "CAMPOSTRAMITETIPOUSUARIO_" + sGXsfl_166_idx;
				cmbCamposTramiteTipoUsuario.Name = GXCCtl;
				cmbCamposTramiteTipoUsuario.WebTags = "";
				cmbCamposTramiteTipoUsuario.addItem("T", "Todos", 0);
				cmbCamposTramiteTipoUsuario.addItem("CI", "Ciudadano", 0);
				cmbCamposTramiteTipoUsuario.addItem("AD", "Administrador", 0);
				if ( cmbCamposTramiteTipoUsuario.ItemCount > 0 )
				{
					// The current value is passed through getValidValue of the list just loaded.
					// The nullable flag is then cleared to mark the attribute as holding a value.
					A2082CamposTramiteTipoUsuario = cmbCamposTramiteTipoUsuario.getValidValue(A2082CamposTramiteTipoUsuario);
					n2082CamposTramiteTipoUsuario = false;
				}
			}
			/* ComboBox */
			Gridlevel_campostramiteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCamposTramiteTipoUsuario,(String)cmbCamposTramiteTipoUsuario_Internalname,StringUtil.RTrim( A2082CamposTramiteTipoUsuario),(short)1,(String)cmbCamposTramiteTipoUsuario_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbCamposTramiteTipoUsuario.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,171);\"","",(bool)(true)});
			// CurrentValue is set after the column is added. AssignProp then sends the list's
			// Values to the client; its last argument is false while the grid is refreshing.
			cmbCamposTramiteTipoUsuario.CurrentValue = StringUtil.RTrim( A2082CamposTramiteTipoUsuario);
			AssignProp("", false, cmbCamposTramiteTipoUsuario_Internalname, "Values", cmbCamposTramiteTipoUsuario.ToJavascriptSource(), !bGXsfl_166_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 172,'',false,'" + sGXsfl_166_idx + "',166)\"";
			/* Attribute/Variable Painting */
			ROClassString = "Attribute";
			// This numeric column runs gx.num.valid_integer, with ',' as the argument, before both
			// the change and blur events. The value goes through the same 8-digit and "ZZZZZZZ9"
			// formatting as the Id column, trimmed only when enabled.
			Gridlevel_campostramiteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCamposTramiteNumeroCaracteres_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")),((edtCamposTramiteNumeroCaracteres_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2083CamposTramiteNumeroCaracteres), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2083CamposTramiteNumeroCaracteres), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,172);\"","'',false,''","","","","Ingrese los Caracteres Permitidos",(String)edtCamposTramiteNumeroCaracteres_Jsonclick,(short)0,"Attribute","",(String)ROClassString,"TrnColumn","",(short)-1,(short)(edtCamposTramiteNumeroCaracteres_Enabled),(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)166,(short)1,(short)-1,(short)0,true,"Id","right",(bool)(false),(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 173,'',false,'" + sGXsfl_166_idx + "',166)\"";
			// Same lazy loading as the user-type combo, with four data-type codes. No nullable
			// flag is reset after getValidValue here.
			if ( cmbCamposTramiteTipoDato.ItemCount == 0 && isAjaxCallMode( ) )
			{
				GXCCtl = "CAMPOSTRAMITETIPODATO_" + sGXsfl_166_idx;
				cmbCamposTramiteTipoDato.Name = GXCCtl;
				cmbCamposTramiteTipoDato.WebTags = "";
				cmbCamposTramiteTipoDato.addItem("T", "Texto", 0);
				cmbCamposTramiteTipoDato.addItem("N", "Numérico", 0);
				cmbCamposTramiteTipoDato.addItem("F", "Fecha", 0);
				cmbCamposTramiteTipoDato.addItem("S", "Selección", 0);
				if ( cmbCamposTramiteTipoDato.ItemCount > 0 )
				{
					A2056CamposTramiteTipoDato = cmbCamposTramiteTipoDato.getValidValue(A2056CamposTramiteTipoDato);
				}
			}
			/* ComboBox */
			Gridlevel_campostramiteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCamposTramiteTipoDato,(String)cmbCamposTramiteTipoDato_Internalname,StringUtil.RTrim( A2056CamposTramiteTipoDato),(short)1,(String)cmbCamposTramiteTipoDato_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbCamposTramiteTipoDato.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,173);\"","",(bool)(true)});
			cmbCamposTramiteTipoDato.CurrentValue = StringUtil.RTrim( A2056CamposTramiteTipoDato);
			AssignProp("", false, cmbCamposTramiteTipoDato_Internalname, "Values", cmbCamposTramiteTipoDato.ToJavascriptSource(), !bGXsfl_166_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 174,'',false,'" + sGXsfl_166_idx + "',166)\"";
			// ClassString and StyleString are reset for each checkbox because they are shared
			// fields written by every checkbox block.
			ClassString = "AttributeCheckBox";
			StyleString = "";
			// The checkbox is renamed with the row suffix on each row, and its empty caption is
			// pushed to the client as TitleCaption.
			GXCCtl = "CAMPOSTRAMITEISOBLIGATORIO_" + sGXsfl_166_idx;
			chkCamposTramiteIsObligatorio.Name = GXCCtl;
			chkCamposTramiteIsObligatorio.WebTags = "";
			chkCamposTramiteIsObligatorio.Caption = "";
			AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "TitleCaption", chkCamposTramiteIsObligatorio.Caption, !bGXsfl_166_Refreshing);
			chkCamposTramiteIsObligatorio.CheckedValue = "false";
			A2057CamposTramiteIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio));
			/* Check box */
			Gridlevel_campostramiteRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkCamposTramiteIsObligatorio_Internalname,StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio),"","",(short)-1,chkCamposTramiteIsObligatorio.Enabled,"true","",StyleString,ClassString,"TrnColumn","",(String)(TempTags+" onclick=\"gx.fn.checkboxClick(174, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,174);\"")});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 175,'',false,'" + sGXsfl_166_idx + "',166)\"";
			ClassString = "AttributeCheckBox";
			StyleString = "";
			GXCCtl = "CAMPOSTRAMITEISCRIPTOFORMA_" + sGXsfl_166_idx;
			chkCamposTramiteIsCriptoforma.Name = GXCCtl;
			chkCamposTramiteIsCriptoforma.WebTags = "";
			chkCamposTramiteIsCriptoforma.Caption = "";
			AssignProp("", false, chkCamposTramiteIsCriptoforma_Internalname, "TitleCaption", chkCamposTramiteIsCriptoforma.Caption, !bGXsfl_166_Refreshing);
			chkCamposTramiteIsCriptoforma.CheckedValue = "false";
			A2130CamposTramiteIsCriptoforma = StringUtil.StrToBool( StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma));
			// Clearing the nullable flag marks the attribute as holding a value for this row.
			n2130CamposTramiteIsCriptoforma = false;
			/* Check box */
			Gridlevel_campostramiteRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkCamposTramiteIsCriptoforma_Internalname,StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma),"","",(short)-1,chkCamposTramiteIsCriptoforma.Enabled,"true","",StyleString,ClassString,"TrnColumn","",(String)(TempTags+" onclick=\"gx.fn.checkboxClick(175, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,175);\"")});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_212_" + sGXsfl_166_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 176,'',false,'" + sGXsfl_166_idx + "',166)\"";
			ClassString = "AttributeCheckBox";
			StyleString = "";
			GXCCtl = "CAMPOSTRAMITEISDATOCADENA_" + sGXsfl_166_idx;
			chkCamposTramiteIsDatoCadena.Name = GXCCtl;
			chkCamposTramiteIsDatoCadena.WebTags = "";
			chkCamposTramiteIsDatoCadena.Caption = "";
			AssignProp("", false, chkCamposTramiteIsDatoCadena_Internalname, "TitleCaption", chkCamposTramiteIsDatoCadena.Caption, !bGXsfl_166_Refreshing);
			chkCamposTramiteIsDatoCadena.CheckedValue = "false";
			A2181CamposTramiteIsDatoCadena = StringUtil.StrToBool( StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena));
			// Same pattern as the previous checkbox, using control number 176 and its own nullable
			// flag.
			n2181CamposTramiteIsDatoCadena = false;
			/* Check box */
			Gridlevel_campostramiteRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkCamposTramiteIsDatoCadena_Internalname,StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena),"","",(short)-1,chkCamposTramiteIsDatoCadena.Enabled,"true","",StyleString,ClassString,"TrnColumn","",(String)(TempTags+" onclick=\"gx.fn.checkboxClick(176, this, 'true', 'false','');gx.evt.onchange(this, event);\" onblur=\";gx.evt.onblur(this,176);\"")});
			// Marks this row as the one being sent. The integrity hashes and hidden fields written
			// until the matching null call below are emitted in that row's context.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_campostramiteRow);
			// The level's integrity hashes are written immediately after the row is marked, before
			// any of the row's hidden fields.
			send_integrity_lvl_hashes31212( ) ;
			// The Z-prefixed old values are written as per-row hidden fields, named with the row
			// suffix, so they come back with the post alongside the edited values. Numbers use the
			// same 8-digit NToC form as the visible columns.
			GXCCtl = "Z2053CamposTramiteId_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2053CamposTramiteId), 8, 0, ".", "")));
			GXCCtl = "Z2054CamposTramiteEtiqueta_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2054CamposTramiteEtiqueta));
			GXCCtl = "Z2055CamposTramiteDescripcion_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z2055CamposTramiteDescripcion);
			GXCCtl = "Z2081CamposTramiteEjemplo_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2081CamposTramiteEjemplo));
			GXCCtl = "Z2082CamposTramiteTipoUsuario_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2082CamposTramiteTipoUsuario));
			GXCCtl = "Z2083CamposTramiteNumeroCaracteres_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")));
			GXCCtl = "Z2056CamposTramiteTipoDato_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2056CamposTramiteTipoDato));
			GXCCtl = "Z2057CamposTramiteIsObligatorio_" + sGXsfl_166_idx;
			// The boolean old values use the dedicated boolean hidden-field writer rather than a
			// string conversion.
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2057CamposTramiteIsObligatorio);
			GXCCtl = "Z2130CamposTramiteIsCriptoforma_" + sGXsfl_166_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2130CamposTramiteIsCriptoforma);
			GXCCtl = "Z2181CamposTramiteIsDatoCadena_" + sGXsfl_166_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2181CamposTramiteIsDatoCadena);
			// The row-state flags (deleted, exists, modified) are sent as 4-digit numbers.
			// nIsMod_212 is the field the data-gxoch1 hooks above set to 1 on the client.
			GXCCtl = "nRcdDeleted_212_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_212), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_212_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", "")));
			GXCCtl = "nIsMod_212_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", "")));
			// The transaction mode and the AV context variables are repeated in every row under
			// row-suffixed names. Variant and version ids use 3 digits, while the other ids use 8.
			GXCCtl = "vMODE_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vCVEFTEMT_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
			GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
			GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// The parent key values of this row are also stored per row, using the same digit
			// widths as their context-variable counterparts.
			GXCCtl = "CATTRAMITESDUID_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			GXCCtl = "CATTRAMITESDUVARIANTEID_" + sGXsfl_166_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
			// Each column's enabled state is written as a 5-digit number under
			// "<CONTROL>_<suffix>Enabled". For the combos and checkboxes, it comes from the
			// control's own Enabled property.
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEID_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0, ".", "")));
			// Passing null ends the row context opened before the integrity hashes.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its columns and hidden fields are
			// written.
			Gridlevel_campostramiteContainer.AddRow(Gridlevel_campostramiteRow);
		}
	}
}
