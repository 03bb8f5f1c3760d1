/*
 * Renders one row of the requisitos grid (grid 112) for this web transaction and adds it to the
 * grid container. It first picks the row's CSS class and background from the grid's Backcolorstyle
 * and the row index. It then adds eight columns: the id, the requisito combo, the description, the
 * tipo combo, the observaciones text, two obligatorio yes/no combos and tantos. Next it writes
 * per-row hidden fields: Z- and O-prefixed copies of the row values, record-state flags, mode and
 * context variables, and the enabled or visible state of each control. Every control and hidden
 * field name ends with sGXsfl_112_idx, so that index must already point at the current row before
 * the call. Grid-level fields such as Backcolorstyle, Class and bGXsfl_112_Refreshing are read as
 * they stand.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Webpanels;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// calque.cattramitevarianteversion
	/// </summary>
	public partial class cattramitevarianteversion : GXDataArea , IRequiresSessionState
	{
		/// <summary>
		/// Builds the row in Gridlevel_cattramitesduvarversionrequisitosRow, which is shared state
		/// that the next call overwrites. The A*, Z* and O* fields must already hold the current
		/// record's values, because they are read without being reloaded.
		/// </summary>
		protected void SendRow13168( )
		{
			/* Grid Control  */
			Gridlevel_cattramitesduvarversionrequisitosRow = GXWebRow.GetNew(context);
			// Style 0 gives the row no background. When a grid class is set, every row gets
			// class+"Odd", so the rows do not alternate.
			if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 0 )
			{
				subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
				{
					subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
				}
			}
			else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 1 )
			{
				// Style 1 gives every row the same colour, copied from Allbackcolor, and the class
				// suffix "Uniform".
				subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 0;
				subGridlevel_cattramitesduvarversionrequisitos_Backcolor = subGridlevel_cattramitesduvarversionrequisitos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
				{
					subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Uniform";
				}
			}
			else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 2 )
			{
				// Style 2 turns the back style on but forces the colour to 0. As in style 0, every
				// row gets the "Odd" suffix.
				subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
				{
					subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
				}
				subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
			}
			else if ( subGridlevel_cattramitesduvarversionrequisitos_Backcolorstyle == 3 )
			{
				subGridlevel_cattramitesduvarversionrequisitos_Backstyle = 1;
				// Style 3 alternates the class by row index. For example, idx 4 gives 4 % 2 == 0,
				// so the row gets class+"Even", and idx 5 gets class+"Odd". Both branches set the
				// colour to 0. With a Backcolorstyle outside 0–3 no branch runs, and Linesclass
				// and Backcolor keep whatever the previous row left.
				if ( (((int)((nGXsfl_112_idx) % (2))) == 0) )
				{
					subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
					{
						subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Even";
					}
				}
				else
				{
					subGridlevel_cattramitesduvarversionrequisitos_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_cattramitesduvarversionrequisitos_Class, "") != 0 )
					{
						subGridlevel_cattramitesduvarversionrequisitos_Linesclass = subGridlevel_cattramitesduvarversionrequisitos_Class+"Odd";
					}
				}
			}
			ROClassString = "Attribute";
			// Id column. The raw value is written as up to 8 integer digits. The display text uses
			// the "ZZZZZZZ9" picture and is left-trimmed only when the control is enabled, so a
			// disabled cell keeps the padded form. The column has no TempTags, so editing it does
			// not mark the row as modified.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarVersionRequisitosId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")),((edtCatTramitesDUVarVersionRequisitosId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A482CatTramitesDUVarVersionRequisitosId), "ZZZZZZZ9")),"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)(0),edtCatTramitesDUVarVersionRequisitosId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)112,(short)1,(short)-1,(short)0,true,"Id","right",false,""});
			// Runs with A7CveFteMT before the requisito combo column is added, so any change it
			// makes to dynRequisitosId shows in this row.
			GXAREQUISITOSID_html13168( A7CveFteMT) ;
			// The data-gxoch1 handler sets this row's hidden nIsMod_168_<idx> field to 1 when the
			// control changes, which marks the row as modified. The focus handler passes control
			// number 114 and grid number 112 together with the row index.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_112_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 114,'',false,'" + sGXsfl_112_idx + "',112)\"";
			/* ComboBox */
			if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_112_idx;
				dynRequisitosId.Name = GXCCtl;
				dynRequisitosId.WebTags = "";
			}
			// The selected value is passed right-trimmed, so a value padded to the field length
			// still matches a combo item.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,114);\"","",true});
			// CurrentValue is set after the column is added, so it becomes the combo's state for
			// the AssignProp below.
			dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
			// Sends the combo's value list to the client as JavaScript source. The last argument
			// is false while the grid is being refreshed.
			AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_112_Refreshing);
			ROClassString = "Attribute";
			// Description column, trimmed and up to 250 characters. It has no TempTags, so it
			// never flags the row as modified.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)112,(short)1,(short)-1,(short)-1,true,"Descripcion250","left",true,""});
			// The tipo combo is renamed for this row and given its four fixed choices, D, A, T and
			// E, every time a row is sent.
			GXCCtl = "REQUISITOTIPO_" + sGXsfl_112_idx;
			cmbRequisitoTipo.Name = GXCCtl;
			cmbRequisitoTipo.WebTags = "";
			cmbRequisitoTipo.addItem("D", "Documento", 0);
			cmbRequisitoTipo.addItem("A", "Autorización", 0);
			cmbRequisitoTipo.addItem("T", "Trámite", 0);
			cmbRequisitoTipo.addItem("E", "Evento", 0);
			if ( cmbRequisitoTipo.ItemCount > 0 )
			{
				// Coerces A407RequisitoTipo to a value the combo accepts before it is rendered.
				A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
			}
			// This combo gets no TempTags, so changing it does not set nIsMod for the row.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbRequisitoTipo,(String)cmbRequisitoTipo_Internalname,StringUtil.RTrim( A407RequisitoTipo),(short)1,(String)cmbRequisitoTipo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbRequisitoTipo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","","","",true});
			cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
			AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", cmbRequisitoTipo.ToJavascriptSource(), !bGXsfl_112_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_112_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 117,'',false,'" + sGXsfl_112_idx + "',112)\"";
			ROClassString = "Attribute";
			// Observaciones column. The value is passed untrimmed as both the raw value and the
			// display text, with a length of 450. Change and blur events use control number 117.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname,(String)A483CatTramitesDUVarVersionRequisitosObservaciones,(String)A483CatTramitesDUVarVersionRequisitosObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,117);\"","'',false,''","","","","",edtCatTramitesDUVarVersionRequisitosObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)112,(short)1,(short)0,(short)-1,true,"CALQUE\\Observaciones450","left",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_112_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 118,'',false,'" + sGXsfl_112_idx + "',112)\"";
			/* ComboBox */
			if ( ( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_" + sGXsfl_112_idx;
				cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Name = GXCCtl;
				cmbCatTramiteVarianteVersionObservacionesIsObligatorio.WebTags = "";
				cmbCatTramiteVarianteVersionObservacionesIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
				cmbCatTramiteVarianteVersionObservacionesIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
				if ( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.ItemCount > 0 )
				{
					// Coerces the stored boolean through the combo's valid values and clears its
					// null flag, so the row is treated as having a value.
					A2216CatTramiteVarianteVersionObservacionesIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionObservacionesIsObligatorio.getValidValue(StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio)));
					n2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
				}
			}
			// Unlike the requisitos-obligatorio combo, which passes -1, this combo passes its own
			// Visible state. That state is also written as a hidden field further down.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramiteVarianteVersionObservacionesIsObligatorio,(String)cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname,StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio),(short)1,(String)cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Jsonclick,(short)0,"'',false,''","boolean","",cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible,cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,118);\"","",true});
			cmbCatTramiteVarianteVersionObservacionesIsObligatorio.CurrentValue = StringUtil.BoolToStr( A2216CatTramiteVarianteVersionObservacionesIsObligatorio);
			AssignProp("", false, cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname, "Values", cmbCatTramiteVarianteVersionObservacionesIsObligatorio.ToJavascriptSource(), !bGXsfl_112_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_112_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 119,'',false,'" + sGXsfl_112_idx + "',112)\"";
			ROClassString = "Attribute";
			// Tantos column: up to 4 digits, with display picture "ZZZ9". The client checks the
			// input as an integer on change and on blur, passing ',' to gx.num.valid_integer.
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatTramiteVersionRequisitosTantos_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")),((edtCatTramiteVersionRequisitosTantos_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")) : context.localUtil.Format( (decimal)(A484CatTramiteVersionRequisitosTantos), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,119);\"","'',false,''","","","","",edtCatTramiteVersionRequisitosTantos_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtCatTramiteVersionRequisitosTantos_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)112,(short)1,(short)-1,(short)0,true,"","right",false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_168_" + sGXsfl_112_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 120,'',false,'" + sGXsfl_112_idx + "',112)\"";
			/* ComboBox */
			if ( ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_" + sGXsfl_112_idx;
				cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = GXCCtl;
				cmbCatTramiteVarianteVersionRequisitosIsObligatorio.WebTags = "";
				cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
				cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
				if ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount > 0 )
				{
					// Normalises A1306 to a valid combo value and marks it not null.
					A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)));
					n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
				}
			}
			Gridlevel_cattramitesduvarversionrequisitosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramiteVarianteVersionRequisitosIsObligatorio,(String)cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname,StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio),(short)1,(String)cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Jsonclick,(short)0,"'',false,''","boolean","",(short)-1,cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,120);\"","",true});
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio.CurrentValue = StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio);
			AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Values", cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ToJavascriptSource(), !bGXsfl_112_Refreshing);
			// Makes this row the current one for the ajax context. Hidden fields are written until
			// the matching call with null at the end.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_cattramitesduvarversionrequisitosRow);
			// Emits the row's integrity hashes before its hidden values.
			send_integrity_lvl_hashes13168( ) ;
			// Z-prefixed copies of the id, tantos, both obligatorio flags and RequisitosId.
			// Numbers use the same widths as their columns, 8 and 4 digits.
			GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")));
			GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
			GXCCtl = "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_" + sGXsfl_112_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z1306CatTramiteVarianteVersionRequisitosIsObligatorio);
			GXCCtl = "Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_" + sGXsfl_112_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2216CatTramiteVarianteVersionObservacionesIsObligatorio);
			GXCCtl = "Z403RequisitosId_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
			// O-prefixed copies of the requisito, description, tipo, observaciones and tantos
			// values. Observaciones is written untrimmed, matching its column.
			GXCCtl = "O403RequisitosId_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O403RequisitosId));
			GXCCtl = "O405RequisitosDescripcion_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O405RequisitosDescripcion));
			GXCCtl = "O407RequisitoTipo_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O407RequisitoTipo));
			GXCCtl = "O483CatTramitesDUVarVersionRequisitosObservaciones_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, O483CatTramitesDUVarVersionRequisitosObservaciones);
			GXCCtl = "O484CatTramiteVersionRequisitosTantos_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
			// Record-state flags for this row. nIsMod_168 here is the field that the data-gxoch1
			// handlers set to 1 on the client.
			GXCCtl = "nRcdDeleted_168_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_168_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", "")));
			GXCCtl = "nIsMod_168_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", "")));
			// Mode and context variables are repeated under a row-suffixed name for every row. The
			// numeric ids keep their widths: 8 digits for the trámite and 3 for the variante and
			// the versión.
			GXCCtl = "vMODE_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "vCVEFTEMT_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
			GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
			GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_112_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// Writes each control's Enabled state as a hidden field, formatted with up to 5
			// digits.
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOTIPO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
			// Only the observaciones-obligatorio combo also sends its Visible state, which matches
			// the Visible value passed in its column above.
			GxWebStd.gx_hidden_field( context, "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Visible), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionObservacionesIsObligatorio.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
			// Ends the current-row scope opened before the hidden fields.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after all its hidden fields have been
			// written.
			Gridlevel_cattramitesduvarversionrequisitosContainer.AddRow(Gridlevel_cattramitesduvarversionrequisitosRow);
		}
	}
}
