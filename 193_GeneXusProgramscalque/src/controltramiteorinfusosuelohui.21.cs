/*
 * Builds and sends one row of the requirements grid on this web form. Each call styles the row,
 * then adds one column per field to a new GXWebRow: id, antecedent checkbox, requirement and
 * option lookups, status, date, observations, and the attached file with its name and extension.
 * After the columns, it writes the row's hidden fields. Every row-specific control name is the
 * base name plus the current row suffix sGXsfl_363_idx, so that suffix and the A-prefixed field
 * values must already hold this row's data before the call. The hidden fields carry the Z-prefixed
 * values, the O-prefixed status, the row's deleted, exists and modified flags, and copies of
 * form-level variables. They are written between ajax_sending_grid_row with the row and with null,
 * and only then is the finished row added to the grid container.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs.common;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Drawing;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		#region Gridlevel_controltramiteorrequisito Layout
		/// <summary>
		/// Called once per row to be rendered. It reads the numeric index nGXsfl_363_idx and the
		/// string suffix sGXsfl_363_idx for the current row, and it reuses shared class fields such
		/// as GXCCtl, TempTags and ROClassString as scratch values, so their contents after the
		/// call reflect the last column written.
		/// </summary>
		protected void SendRow3K182( )
		{
			// A fresh row object is created on each call. The style fields set below are class
			// fields, though, so any of them not reassigned in a branch keep whatever the previous
			// row left there.
			Gridlevel_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
			// Backcolorstyle selects the background scheme: 0 none, 1 uniform, 2 header, 3 report
			// with alternating rows. Any other value skips all four branches and leaves Backstyle,
			// Backcolor and Linesclass unchanged.
			if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// The line class is derived only when a grid class is set. For example, class
				// "Grid" gives "GridOdd", while an empty class leaves Linesclass as it was.
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 0;
				// In the uniform scheme every row takes the same colour, copied from Allbackcolor.
				subGridlevel_controltramiteorrequisito_Backcolor = subGridlevel_controltramiteorrequisito_Allbackcolor;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Uniform";
				}
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
				{
					subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
				}
				subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
			}
			else if ( subGridlevel_controltramiteorrequisito_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridlevel_controltramiteorrequisito_Backstyle = 1;
				// The parity of the numeric row index picks the line class suffix. Index 4 gives
				// Class+"Even" and index 5 gives Class+"Odd".
				if ( ((int)((nGXsfl_363_idx) % (2))) == 0 )
				{
					subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Even";
					}
				}
				else
				{
					subGridlevel_controltramiteorrequisito_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridlevel_controltramiteorrequisito_Class, "") != 0 )
					{
						subGridlevel_controltramiteorrequisito_Linesclass = subGridlevel_controltramiteorrequisito_Class+"Odd";
					}
				}
			}
			// The id column is sent as the raw digits from NToC with 8 digits and no decimals, and
			// again as a display string formatted with picture ZZZZZZZ9. That picture pads small
			// numbers with leading blanks, and LTrim removes them only when the field is enabled.
			// For example, 42 becomes "42" when enabled and "      42" when disabled.
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")),((edtControlTramiteORRequisitoId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute",""+"",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)363,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
			ClassString = "AttributeCheckBox";
			StyleString = "";
			// The checkbox gets a per-row name. For a suffix S this becomes
			// "CONTROLTRAMITEORREQUISITOANTECEDENTE_S", which keeps each row's posted value
			// separate.
			GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_363_idx;
			chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
			chkControlTramiteORRequisitoAntecedente.WebTags = "";
			chkControlTramiteORRequisitoAntecedente.Caption = "";
			AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_363_Refreshing);
			chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
			// The boolean is round-tripped through its string form before being sent. Clearing
			// n814 marks the antecedent value as present for this row.
			A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
			n814ControlTramiteORRequisitoAntecedente = false;
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkControlTramiteORRequisitoAntecedente_Internalname,StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente),(String)"",(String)"",(short)0,chkControlTramiteORRequisitoAntecedente.Enabled,(String)"true",(String)"",(String)StyleString,(String)ClassString,"TrnColumn","",""});
			// Refills the requirement combo from A7CveFteMT before its column is added, so the
			// items serialized below belong to this row's key.
			GXAREQUISITOSID_html3K182( A7CveFteMT) ;
			// On change, the data-gxoch1 handler sets this row's nIsMod_182 hidden field to 1, the
			// same field written near the end of the method. The onfocus call passes the row
			// suffix and the grid number 363 used in the row index names.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 366,'',false,'"+sGXsfl_363_idx+"',363)\"";
			// The combo is renamed with this row's suffix only during an AJAX call in which it has
			// no items. Otherwise its existing name and tags are kept.
			if ( ( dynRequisitosId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
				dynRequisitosId.Name = GXCCtl;
				dynRequisitosId.WebTags = "";
			}
			/* ComboBox */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(String)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(String)dynRequisitosId_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,366);\""),(String)"",(bool)true});
			// CurrentValue is set from the trimmed requirement id after the column is added. The
			// item list is then pushed to the client as JavaScript source under the "Values"
			// property.
			dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
			AssignProp("", false, dynRequisitosId_Internalname, "Values", (String)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_363_Refreshing);
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtRequisitosDescripcion_Internalname,StringUtil.RTrim( A405RequisitosDescripcion),"","","'',false,''","","","","",edtRequisitosDescripcion_Jsonclick,(short)0,"Attribute",""+"",ROClassString,"TrnColumn","",(short)0,(int)edtRequisitosDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)363,(short)1,(short)-1,(short)-1,(bool)true,"Descripcion250","left",(bool)true,""});
			// The option combo is filled from both A7CveFteMT and A403RequisitosId, so its choices
			// follow the requirement selected in this row. This call therefore has to run after
			// A403RequisitosId holds the row's value.
			GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 368,'',false,'"+sGXsfl_363_idx+"',363)\"";
			if ( ( dynRequisitoOpcionId.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_363_idx;
				dynRequisitoOpcionId.Name = GXCCtl;
				dynRequisitoOpcionId.WebTags = "";
			}
			/* ComboBox */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitoOpcionId,(String)dynRequisitoOpcionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0)),(short)1,(String)dynRequisitoOpcionId_Jsonclick,(short)0,(String)"'',false,''",(String)"int",(String)"",(short)-1,(int)dynRequisitoOpcionId.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,368);\""),(String)"",(bool)true});
			// The option id is converted with Str at length 3 with no decimals and then trimmed,
			// so 7 is shown and selected as "7".
			dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
			AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", (String)(dynRequisitoOpcionId.ToJavascriptSource()), !bGXsfl_363_Refreshing);
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 369,'',false,'"+sGXsfl_363_idx+"',363)\"";
			// The six fixed status codes are added here only during an AJAX call in which the
			// combo is still empty. In that case the current status is also passed through
			// getValidValue against those codes, before being rendered and sent as the combo's
			// current value.
			if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_363_idx;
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
					A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
				}
			}
			/* ComboBox */
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(String)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(String)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,(String)"'',false,''",(String)"char",(String)"",(short)-1,(int)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"TrnColumn",(String)"",(String)(TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,369);\""),(String)"",(bool)true});
			cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (String)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_363_Refreshing);
			// The date column formats the value with picture 99/99/9999. Both onchange and onblur
			// first run client-side valid_date with day-month-year order and the 'spa' setting,
			// and only then the generic change or blur event.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 370,'',false,'"+sGXsfl_363_idx+"',363)\"";
			ROClassString = "AttributeDate";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,370);\"","'',false,''","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"AttributeDate",""+"",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)363,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 371,'',false,'"+sGXsfl_363_idx+"',363)\"";
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoObservaciones_Internalname,(String)A541ControlTramiteORRequisitoObservaciones,(String)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,371);\"","'',false,''","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute",""+"",ROClassString,"TrnColumn","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)363,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",(bool)false,""});
			ClassString = "Image";
			StyleString = "";
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_"+sGXsfl_363_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 372,'',false,'"+sGXsfl_363_idx+"',363)\"";
			// The blob control's file name comes from the stored name field of the row.
			edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
			edtControlTramiteORRequisitoArchivo_Filetype = "";
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_363_Refreshing);
			// The file type is first published as empty and then set to the stored extension, and
			// both assignments are sent to the client as the "Filetype" property.
			edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_363_Refreshing);
			// Blob processing runs only when the stored path is not blank after right-trimming.
			// With an empty path, no URL property is assigned for this row.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
			{
				gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
				// The extension is applied to the blob unless the blob already has one and the
				// file type is "tmp". For example, file type "pdf" always leads to
				// SetExtension("pdf").
				if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
				{
					gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
				}
				// When ErrCode is 0, the blob's URI replaces A728 and its extension replaces the
				// file type. Both are republished, and the URL is sent again just below in either
				// case.
				if ( gxblobfileaux.ErrCode == 0 )
				{
					A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_363_Refreshing);
					edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
					AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_363_Refreshing);
				}
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_363_Refreshing);
			}
			// The content type falls back in order: an explicit Contenttype, else GetContentType
			// on the file type, else GetContentType on the blob path itself.
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String)(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ( String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype)) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,(String)edtControlTramiteORRequisitoArchivo_Linktarget,(String)edtControlTramiteORRequisitoArchivo_Parameters,edtControlTramiteORRequisitoArchivo_Display,edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)60,(String)"px",(short)0,(short)0,(short)0,(String)edtControlTramiteORRequisitoArchivo_Jsonclick,"'',false,''",(String)StyleString,(String)ClassString,"TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,372);\"","",""});
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoNombre_Internalname,StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoNombre_Jsonclick,(short)0,"Attribute",""+"",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)256,(short)0,(short)0,(short)363,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\Nombre256","left",(bool)true,""});
			ROClassString = "Attribute";
			Gridlevel_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORRequisitoArchivoExtension_Internalname,StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension),"","","'',false,''","","","","",edtControlTramiteORRequisitoArchivoExtension_Jsonclick,(short)0,"Attribute",""+"",ROClassString,"TrnColumn","",(short)0,(int)edtControlTramiteORRequisitoArchivoExtension_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)363,(short)1,(short)-1,(short)-1,(bool)true,"Extension","left",(bool)true,""});
			// Marks this row as the one being sent. Hidden fields written until the null call
			// below are emitted while this row is in progress.
			context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorrequisitoRow);
			// The row's integrity hashes are sent before any of its hidden fields.
			send_integrity_lvl_hashes3K182( ) ;
			// The Z-prefixed values are written as hidden fields whose names end in the row
			// suffix, so each posted value can be matched back to this row. Numbers use NToC
			// without decimals and the date uses DToC with "/" as separator.
			GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
			GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
			GXCCtl = "Z814ControlTramiteORRequisitoAntecedente_" + sGXsfl_363_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z814ControlTramiteORRequisitoAntecedente);
			GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
			GXCCtl = "Z403RequisitosId_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
			GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
			// The O-prefixed status is sent alongside the Z-prefixed one, under its own
			// row-suffixed name.
			GXCCtl = "O539ControlTramiteORRequisitoEstatus_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
			// The deleted, exists and modified flags are sent as numbers of up to 4 digits. The
			// modified flag is the one the data-gxoch1 handlers set to 1 on the client.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_182_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
			GXCCtl = "nIsMod_182_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
			// This field carries A1652ControlTramiteORSolicitudLandadorId with up to 16 digits,
			// under the name shown.
			GXCCtl = "CONTROLTRAMITEORSOLICITUDKUTEID_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
			// The mode, the header status and several AV variables are not row data, but they are
			// repeated here under row-suffixed names.
			GXCCtl = "vMODE_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
			GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_363_idx;
			GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
			GXCCtl = "vTRNCONTEXT_" + sGXsfl_363_idx;
			// The transaction context object is assigned as an AJAX response attribute during AJAX
			// requests and as a hidden SDT field otherwise.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
			}
			GXCCtl = "vCVEFTEMT_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
			GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
			GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
			// The blob path goes into a hidden field named with an extra "_gxBlob" ending, after
			// the row suffix.
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_363_idx;
			GXCCtlgxBlob = GXCCtl + "_gxBlob";
			GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_363_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
			// Each column's Enabled state is sent as a number of up to 5 digits, and the file
			// column's link target as a trimmed string. These let the client side read each
			// control's state for this row.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_363_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_363_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
			// Ends the row context opened above. The row is added to the container only after all
			// of its columns and hidden fields are in place.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridlevel_controltramiteorrequisitoContainer.AddRow(Gridlevel_controltramiteorrequisitoRow);
		}

		#endregion
	}
}
