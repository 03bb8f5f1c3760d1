/*
 * Renders one row of the participation grid for a web data-area page. It picks the row's
 * background style and CSS line class, then adds one cell per column to a new GXWebRow. It then
 * writes hidden fields holding the row's Z-prefixed values, its record-state flags and each
 * column's enabled state, and finally appends the row to the grid container. It relies on page
 * state set elsewhere: the current row index (nGXsfl_618_idx) and its text suffix
 * (sGXsfl_618_idx), the A-prefixed attribute values and their Z-prefixed copies, and each
 * control's internal name, Jsonclick and Enabled fields. The steps run in a fixed order: cells
 * first, then the hidden fields between the two ajax_sending_grid_row calls, then AddRow.
 */
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using System;
/// <summary>
/// calque.ctorlicconstrucciontortevio
/// </summary>
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GeneXus.Http.GXDataArea
				, System.Web.SessionState.IRequiresSessionState
	 {
	    /// <summary>
	    /// Builds and emits the current grid row and is called once per row. It reads but never
	    /// advances the row index, so the caller must set nGXsfl_618_idx and sGXsfl_618_idx
	    /// beforehand. Every control name, hidden-field name and client handler below appends
	    /// sGXsfl_618_idx, which keeps the rows apart on the page.
	    /// </summary>
	    protected void SendRow4H51( )
		{
			/* Grid Control Structures */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
			// The branches below set Backstyle, Backcolor and Linesclass from the grid's
			// back-color style. A style value outside 0 to 3 matches no branch, and all three
			// fields then keep whatever values they already held.
			if ( subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backstyle = 0;
				// Linesclass is only assigned when the grid has a CSS class. With an empty Class
				// it keeps its previous value. This check is repeated in every branch.
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class, "") != 0 )
				{
					// With no back-color style, every row gets the "Odd" suffix, for example Class
					// "Grid" gives "GridOdd".
					subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class+"Odd";
				}
			}
			else if ( subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backstyle = 0;
				// In uniform style, every row takes the single all-rows color and the "Uniform"
				// class suffix.
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolor = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allbackcolor;
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class, "") != 0 )
				{
					subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class+"Uniform";
				}
			}
			else if ( subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backstyle = 1;
				// Header style uses Backstyle 1 and the "Odd" suffix, and it clears Backcolor to 0
				// after the class is set.
				if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class, "") != 0 )
				{
					subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class+"Odd";
				}
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolor = 0;
			}
			else if ( subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backstyle = 1;
				// Report style alternates classes by row index parity. For example, with Class
				// "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Backcolor is 0 in
				// both cases, so only the class differs between rows.
				if ( ((int)((nGXsfl_618_idx) % (2))) == 0 )
				{
					subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class, "") != 0 )
					{
						subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class+"Even";
					}
				}
				else
				{
					subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class, "") != 0 )
					{
						subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class+"Odd";
					}
				}
			}
			// TempTags for an editable cell carries two client handlers. One sets this row's
			// nIsMod_51_ hidden field to 1 when the value changes, and that field is written out
			// near the end of this method. The other reports focus with the row suffix and the
			// grid number 618.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 619,'',false,'"+sGXsfl_618_idx+"',618)\"";
			// ROClassString is reset before each cell, so every cell is passed "Attribute" as its
			// read-only class.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,619);\"","'',false,''","","","","",edtControlTramiteORParticipacionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
			// Unlike the identifier cell, this cell's formatted text is left-trimmed only while
			// the control is enabled. When disabled, the untrimmed formatted value is shown.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 620,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,620);\"","'',false,''","","","","",edtTipoObraParticipacionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
			// Description cells like this one pass an empty string instead of TempTags. They get
			// no focus, change or blur handlers and so never set the row's modified flag.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'',false,''","","","","","",edtTipoObraParticipacionDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"DescripcionTramite",(String)"left",(bool)true,(String)""});
			/* Subfile cell */
			GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_618_idx;
			// One shared combo object is renamed for each row, so its name and value must be set
			// here before it is passed to the row.
			cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
			cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
			// The combo offers the two codes "N" and "S" with the labels "No" and "Sí".
			cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
			cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
			// When the combo has items, the stored attribute value is passed through getValidValue
			// against the item list before it is rendered.
			if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			{
				A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
			}
			// The combo cell takes the combo object itself, its internal name and the
			// right-trimmed value, and its enabled state is read from the combo's own Enabled
			// property.
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoObraParticipacionEsDROSiNo,(String)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",(bool)true});
			// CurrentValue is set after the cell is added, from the same right-trimmed value.
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			// Sends the combo's item list to the client as its "Values" property. The last
			// argument is the negation of the grid's refreshing flag.
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource(), !bGXsfl_618_Refreshing);
			// This director identifier cell is editable and carries TempTags. As in the earlier id
			// cell, trimming of the formatted text depends on whether the control is enabled.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 623,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,623);\"","'',false,''","","","","",edtCatDirectoresROID_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCatDirectoresROID_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
			// The full-name cell passes the raw value and a copy formatted with the "@!" picture.
			// Like the other cells without TempTags, it has no change handlers.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'',false,''","","","","","",edtCatDirectoresRONombreCompleto_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCatDirectoresRONombreCompleto_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)120,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"NombreCompleto",(String)"left",(bool)true,(String)""});
			// The email cell passes a mailto: link built from the right-trimmed address and uses
			// the "email" input type.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),"","","'',false,''","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","","","",edtCatDirectoresROEmail_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCatDirectoresROEmail_Enabled,(short)0,(String)"email",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)100,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"GeneXus\\Email",(String)"left",(bool)true,(String)""});
			// A tel: link is built only when the request comes from a smart device. The
			// gxphoneLink field is then passed as the phone cell's link, so on other devices it
			// keeps its previous value.
			if ( context.isSmartDevice( ) )
			{
				gxphoneLink = "tel:" + StringUtil.RTrim( A427CatDirectoresROTelefono);
			}
			// The phone cell uses the "tel" input type with a length of 20 and takes gxphoneLink
			// as its link.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),"","","'',false,''",gxphoneLink,"","","","",edtCatDirectoresROTelefono_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCatDirectoresROTelefono_Enabled,(short)0,(String)"tel",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)0,(bool)true,(String)"GeneXus\\Phone",(String)"left",(bool)true,(String)""});
			// The profession name is shown read-only, with no client handlers, and is limited to
			// 80 characters.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtProfesionesNombre_Internalname,StringUtil.RTrim( A439ProfesionesNombre),"","","'',false,''","","","","","",edtProfesionesNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtProfesionesNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"NombreCompletoNUP",(String)"left",(bool)true,(String)""});
			// The address cell links to a map search for the URL-encoded address and opens it in a
			// new window ("_blank"). It is also the only cell here given a fixed width of 410 px,
			// with a length of 1024.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,"","","'',false,''","http://maps.google.com/maps?q="+GXUtil.UrlEncode(A441CatDirectoresRODireccion),"_blank","","","",edtCatDirectoresRODireccion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCatDirectoresRODireccion_Enabled,(short)0,(String)"text",(String)"",(short)410,(String)"px",(short)17,(String)"px",(short)1024,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)0,(bool)true,(String)"GeneXus\\Address",(String)"left",(bool)true,(String)""});
			// The next five cells hold the participant's own name, surnames, professional ID and
			// key. They are editable text cells, and their handlers skip the integer validation
			// used by the numeric cells.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 629,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionNombre_Internalname,A1521ControlTramiteORParticipacionNombre,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,629);\"","'',false,''","","","","","",edtControlTramiteORParticipacionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)120,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\NombrePersona",(String)"left",(bool)true,(String)""});
			// Same pattern as the name cell, with the paternal surname limited to 50 characters.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 630,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionApellidoPaterno_Internalname,A1522ControlTramiteORParticipacionApellidoPaterno,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,630);\"","'',false,''","","","","","",edtControlTramiteORParticipacionApellidoPaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoPaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
			// Same pattern as the name cell, with the maternal surname limited to 50 characters.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 631,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionApellidoMaterno_Internalname,A1523ControlTramiteORParticipacionApellidoMaterno,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,631);\"","'',false,''","","","","","",edtControlTramiteORParticipacionApellidoMaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoMaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
			// The professional ID cell is limited to 13 characters.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 632,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionCedulaProfesional_Internalname,A1524ControlTramiteORParticipacionCedulaProfesional,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,632);\"","'',false,''","","","","","",edtControlTramiteORParticipacionCedulaProfesional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionCedulaProfesional_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)13,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\FolioCedula",(String)"left",(bool)true,(String)""});
			// The key cell is limited to 40 characters. It is the last editable cell added to this
			// row.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_618_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 633,'',false,'"+sGXsfl_618_idx+"',618)\"";
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionClave_Internalname,A1525ControlTramiteORParticipacionClave,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,633);\"","'',false,''","","","","","",edtControlTramiteORParticipacionClave_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORParticipacionClave_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Dictamen",(String)"left",(bool)true,(String)""});
			// The four remaining cells show the director's name, surnames and ID read-only. They
			// have no handlers, and the name is also passed in "@!" format.
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDRONombre_Internalname,A1373ControlTramiteORDRONombre,StringUtil.RTrim( context.localUtil.Format( A1373ControlTramiteORDRONombre, "@!")),"","'',false,''","","","","","",edtControlTramiteORDRONombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORDRONombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)120,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"NombreCompleto",(String)"left",(bool)true,(String)""});
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDROApellidoPaterno_Internalname,A1374ControlTramiteORDROApellidoPaterno,"","","'',false,''","","","","","",edtControlTramiteORDROApellidoPaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORDROApellidoPaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDROApellidoMaterno_Internalname,A1375ControlTramiteORDROApellidoMaterno,"","","'',false,''","","","","","",edtControlTramiteORDROApellidoMaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORDROApellidoMaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
			ROClassString = "Attribute";
			/* Subfile cell */
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORDROCedula_Internalname,A1376ControlTramiteORDROCedula,"","","'',false,''","","","","","",edtControlTramiteORDROCedula_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtControlTramiteORDROCedula_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)13,(short)0,(short)0,(short)618,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\FolioCedula",(String)"left",(bool)true,(String)""});
			// Marks this row as the one being sent over ajax. The hidden fields written before the
			// matching null call at the end are output while this row is marked.
			context.httpAjaxContext.ajax_sending_grid_row(Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow);
			// The integrity hashes for the row are sent after the row is marked and before its
			// hidden fields.
			send_integrity_lvl_hashes4H51( ) ;
			// Each Z-prefixed value is written as a hidden field named after the attribute plus
			// the row suffix. Numeric keys use the same eight-digit text conversion as their
			// cells, and text values are written as they are.
			GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
			GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1521ControlTramiteORParticipacionNombre);
			GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1522ControlTramiteORParticipacionApellidoPaterno);
			GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1523ControlTramiteORParticipacionApellidoMaterno);
			GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1524ControlTramiteORParticipacionCedulaProfesional);
			GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, Z1525ControlTramiteORParticipacionClave);
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
			GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
			// The deleted, exists and modified flags are each written as a number of width 4 under
			// a name ending in the row suffix.
			GXCCtl = "nRcdDeleted_51_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_51_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
			// This is the field that the editable cells' change handlers set to 1 on the client,
			// so its value shows whether the row was edited.
			GXCCtl = "nIsMod_51_" + sGXsfl_618_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
			// Each column's Enabled value is written as a hidden field named in upper case with
			// the row suffix and "Enabled", using a number of width 5.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
			// For the combo column, the enabled state is read from the combo object rather than
			// from a separate Enabled field.
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDRONombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoPaterno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoMaterno_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROCedula_Enabled), 5, 0, ".", "")));
			// Clears the row marked for ajax sending, which closes the block opened before the
			// hidden fields.
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is appended to the grid container only after all its cells and hidden fields
			// have been produced.
			Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer.AddRow(Gridctorlicconstrucciontortevio_controltramiteorparticipacionRow);
		}
	}
}
