/*
 * Renders one row of the requirements sub-grid for this data-area page. The row position comes
 * from nGXsfl_284_idx and its text suffix sGXsfl_284_idx. The method first picks the row's CSS
 * lines class. It then adds column properties for each field in display order: id, requirement
 * combo, option combo, status combo, date, observations, attached file, extension and file name.
 * Next it writes integrity hashes and per-row hidden fields holding old (Z) values, the original
 * status, record flags, mode, context variables and each column's Enabled flag. Finally it appends
 * the row to the grid container. Every value comes from class-level A, Z, O and AV fields, so
 * those must hold this row's data before the call.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call creates a new GXWebRow. Nothing is emitted for the row until AddRow runs at
		/// the end of the method.
		/// </summary>
		protected void SendRow1X182( )
		{
			Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses the striping mode. For values 0 to 3, Linesclass is the grid
			// class plus a suffix. Example: Class "Grid", style 3 and index 4 give "GridEven",
			// while index 5 gives "GridOdd". Any other style value leaves Backstyle, Backcolor and
			// Linesclass as the previous row left them.
			if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
			{
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// When Class is empty, Linesclass is not touched and keeps its earlier value.
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
			{
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// Uniform mode is the only branch that copies the shared Allbackcolor onto the
				// row.
				subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
			{
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
				// Mode 2 clears Backcolor, so rows take their look only from the "Odd" class.
				subGridlevel_controltramiteorrequisito_Backcolor = 0;
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
			{
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				// The alternating mode depends only on index parity. Both branches set Backcolor
				// to 0, so only the class suffix differs between even and odd rows.
				if ( ( nGXsfl_284_idx % 2 ) == 0 )
				{
					subGridlevel_controltramiteorrequisito_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
					}
				}
				else
				{
					subGridlevel_controltramiteorrequisito_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
					}
				}
			}



			ROClassString = "Attribute";
			// The id is sent in two forms: a raw NToC string with 8 digits and no separator, and a
			// display string in the "ZZZZZZZ9" picture. When the field is enabled, the picture
			// output is left-trimmed. Example: 42 becomes "42" when enabled, but stays "      42"
			// with leading blanks when disabled.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),"","'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)284,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
			// This call runs before the requirement combo is added, passing A7CveFteMT. The
			// item-count test below sees whatever items it leaves in dynRequisitosId.
			GXAREQUISITOSID_html1X182( A7CveFteMT) ;
			// The data-gxoch1 attribute holds script that sets this row's nIsMod_182 hidden field
			// to 1. That is the same field written further down, so an edit in the browser marks
			// the row as modified.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_284_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 286,'',false,'" + sGXsfl_284_idx + "',284)\"";
			// Only in Ajax mode, and only while the combo has no items, the shared control is
			// renamed with this row's suffix and its WebTags are cleared. No items are added here.
			if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_284_idx;
				dynRequisitosId.Name = GXCCtl;
				dynRequisitosId.WebTags = "";
			}
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynRequisitosId,dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,286);\"","",(bool)true});
			// CurrentValue is set after the column is added. The following AssignProp then sends
			// the item list as "Values", with its last argument false while the grid is
			// refreshing.
			dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
			AssignProp("", false, dynRequisitosId_Internalname, "Values", dynRequisitosId.ToJavascriptSource(), !bGXsfl_284_Refreshing);
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtRequisitosDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)250,(short)0,(short)0,(short)284,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
			// The option combo is filled from both A7CveFteMT and A403RequisitosId. It therefore
			// follows the requirement chosen for this row.
			GXAREQUISITOOPCIONID_html1X182( A7CveFteMT, A403RequisitosId) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_284_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 288,'',false,'" + sGXsfl_284_idx + "',284)\"";
			if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_284_idx;
				dynRequisitoOpcionId.Name = GXCCtl;
				dynRequisitoOpcionId.WebTags = "";
			}
			// The option id is rendered with Str to 3 digits and then trimmed. Example: 7 becomes
			// "7".
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {dynRequisitoOpcionId,dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,dynRequisitoOpcionId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,288);\"","",(bool)true});
			dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), !bGXsfl_284_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_284_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 289,'',false,'" + sGXsfl_284_idx + "',284)\"";
			// The status combo is shared across rows. Its six fixed codes are added only in Ajax
			// mode when the list is empty.
			if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_284_idx;
				cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
				cmbControlTramiteORRequisitoEstatus.WebTags = "";
				cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
				cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
				cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
				cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
				cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
				cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
				if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
				{
					// getValidValue may replace A539ControlTramiteORRequisitoEstatus in place. The
					// row's status value can therefore change before it is rendered and stored in
					// CurrentValue.
					A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
				}
			}
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbControlTramiteORRequisitoEstatus,cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,289);\"","",(bool)true});
			cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), !bGXsfl_284_Refreshing);
			ROClassString = "AttributeDate";
			// The date uses the "99/99/9999" picture for both the value and the displayed text.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORRequisitoFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)284,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
			// The observations column is the only plain edit column here that receives change and
			// blur handlers through TempTags.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_284_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'',false,'" + sGXsfl_284_idx + "',284)\"";
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,291);\"","'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)450,(short)0,(short)0,(short)284,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
			ClassString = "Image";
			StyleString = "";
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_284_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 292,'',false,'" + sGXsfl_284_idx + "',284)\"";
			// The file column takes its filename from the stored name attribute. Filetype is first
			// sent blank and then sent again as the stored extension, so the client ends with the
			// extension.
			edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_284_Refreshing);
			edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_284_Refreshing);
			// The blob is resolved only when the stored path is not blank. Otherwise the URL and
			// file type keep the values set above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
			{
				gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
				// The extension is applied unless the source already has one and the file type is
				// "tmp". Example: type "pdf" always leads to SetExtension("pdf").
				if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
				{
					gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
				}
				// Only on success (ErrCode 0) are the path and file type replaced by the resolved
				// URI and extension. The URL is pushed again below whether or not this succeeded.
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
					edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_284_Refreshing);
				}
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
			}
			// The content type comes from Contenttype when it is set. Otherwise it is derived from
			// the file type, or from the path itself when the file type is also blank.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)"",(String)edtControlTramiteORRequisitoArchivo_Parameters,(short)0,edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",StyleString,ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,292);\"","",""});
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)284,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'","",""+"",""+"",""+"",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)256,(short)0,(short)0,(short)284,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
			// The row is passed to the Ajax context before the hashes and hidden fields, and null
			// is passed after them. This brackets the per-row output between the two calls.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
			// Integrity hashes for this row are sent before its hidden values.
			send_integrity_lvl_hashes1X182( ) ;
			/* Send hidden variables. */
			GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_284_idx;
			// The Z fields carry the values the row had when loaded, for comparison on postback.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
			GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
			GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
			GXCCtl = "Z2184ControlTramiteORRequisitoIsObligatorio_" + sGXsfl_284_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2184ControlTramiteORRequisitoIsObligatorio);
			GXCCtl = "Z403RequisitosId_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
			GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
			// The O field holds the status's original value, separate from its Z counterpart.
			GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
			// The record flags (deleted, exists, modified) are sent as numbers of up to 4 digits.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_182_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
			GXCCtl = "nIsMod_182_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
			// The transaction mode and parent status are repeated on every row under suffixed
			// names.
			GXCCtl = "vMODE_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
			GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_284_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_284_idx;
			// The transaction context is assigned as an attribute in Ajax requests and as a hidden
			// structured field otherwise.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
			}
			// These AV values are page-level parameters, written once per row with the row suffix.
			GXCCtl = "vCVEFTEMT_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// The blob's current path or resolved URI travels in a field named with a "_gxBlob"
			// suffix, separate from the visible control.
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_284_idx;
			GXCCtlgxBlob = GXCCtl + "_gxBlob";
			GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
			// The file type and file name fields carry the values settled by the blob resolution
			// above.
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_284_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			// Each column's Enabled state is sent as a number of up to 5 digits, under the column
			// name, row suffix and "Enabled".
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the container only after all columns and hidden fields have been
			// emitted.
			Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
		}
	}
}
