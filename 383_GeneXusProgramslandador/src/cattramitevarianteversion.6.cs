/*
 * Moves the rows of two editable grids, numbered 129 and 140, between the web page and the class's
 * attribute fields. For each posted row, a ReadRow method advances a shared row counter and
 * rebuilds the row's control names from the padded suffix. It then reads the row's Enabled flags,
 * edited values, Z-prefixed values and row-state flags from the request, range-checking the
 * numeric ones. SendRow3159 does the reverse for grid 140: it renders the cells and writes the
 * same hidden fields under the same names so that ReadRow3159 can read them back. Every method
 * depends on the counter holding the previous row's number on entry.
 */
using System;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using System.Data.Common;
namespace GeneXus.Programs.landador {
	public partial class cattramitevarianteversion : GeneXus.Http.GXDataArea ,
										   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads one posted row of grid 129 into the A-, Z- and row-state fields. The row suffix is
		/// advanced first, so a counter of 1 on entry makes this call read the controls ending in
		/// "_0002".
		/// </summary>
		protected void ReadRow3144( )
		{
			nGXsfl_129_idx = (int)(nGXsfl_129_idx+1);
			// LTrimStr gives the digits with no sign or padding, and PadL left-fills them with "0"
			// to four characters, so 7 becomes "0007".
			sGXsfl_129_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_129_idx), 4, 0), 4, "0");
			// Must run before any cgiGet on an _Internalname field, because those names carry the
			// suffix just computed.
			SubsflControlProps_12944( ) ;
			// The Enabled states come back from hidden fields named "<CONTROL>_<suffix>Enabled",
			// the same naming SendRow3159 uses to write them for grid 140.
			edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_129_idx+"Enabled"), ".", ","));
			dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_129_idx+"Enabled"), ".", ","));
			cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_129_idx+"Enabled"), ".", ","));
			edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_129_idx+"Enabled"), ".", ","));
			edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_129_idx+"Enabled"), ".", ","));
			// Values below 0 or above 999999 are rejected. A rejected value adds the GXM_badnum
			// message to this row's cell, raises AnyError and wbErr, moves focus to the control
			// and stores 0 instead of the posted number.
			if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
			{
				// GXCCtl carries the row suffix so the error message attaches to this row's cell
				// and not to the whole column.
				GXCCtl = "CATTRAMITESDUVARVERSIONREQUISITOSID_" + sGXsfl_129_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionRequisitosId_Internalname;
				wbErr = true;
				A482CatTramitesDUVarVersionRequisitosId = 0;
			}
			else
			{
				A482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ","));
			}
			// The two combo values are copied as posted strings. Unlike the numeric fields, they
			// get no range or validity check here.
			dynRequisitosId.Name = dynRequisitosId_Internalname;
			dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
			A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
			cmbRequisitoTipo.Name = cmbRequisitoTipo_Internalname;
			cmbRequisitoTipo.CurrentValue = cgiGet( cmbRequisitoTipo_Internalname);
			A407RequisitoTipo = cgiGet( cmbRequisitoTipo_Internalname);
			A483CatTramitesDUVarVersionRequisitosObservaciones = cgiGet( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname);
			// The upper limit of 9999 keeps the value within the short the field is cast to on the
			// accepted path.
			if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
			{
				GXCCtl = "CATTRAMITEVERSIONREQUISITOSTANTOS_" + sGXsfl_129_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtCatTramiteVersionRequisitosTantos_Internalname;
				wbErr = true;
				A484CatTramiteVersionRequisitosTantos = 0;
			}
			else
			{
				A484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ","));
			}
			// The Z-prefixed values come from their own hidden fields and stay separate from the
			// edited A- values. They are parsed with no range check, so a bad value is not
			// reported the way the edited fields are.
			GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_129_idx;
			Z482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_129_idx;
			Z484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z403RequisitosId_" + sGXsfl_129_idx;
			Z403RequisitosId = cgiGet( GXCCtl);
			// The row-state flags for this grid use the suffix 44, while grid 140 uses 59. Each
			// flag is read as a number and cast to short.
			GXCCtl = "nRcdDeleted_44_" + sGXsfl_129_idx;
			nRcdDeleted_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_44_" + sGXsfl_129_idx;
			nRcdExists_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_44_" + sGXsfl_129_idx;
			nIsMod_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Points the four grid-140 controls at the row given by sGXsfl_140_idx, so a suffix of
		/// "0003" yields "TIPOOBRAPARTICIPACIONID_0003". It has to run after the counter changes
		/// and before the row is rendered or read.
		/// </summary>
		protected void SubsflControlProps_14059( )
		{
			edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_idx;
			edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_idx;
			edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_idx;
			cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_idx;
		}

		/// <summary>
		/// Writes the same four name fields from sGXsfl_140_fel_idx instead. Whichever of the two
		/// methods ran last decides the names later reads and writes use.
		/// </summary>
		protected void SubsflControlProps_fel_14059( )
		{
			edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_fel_idx;
			edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_fel_idx;
			edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_fel_idx;
			cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_fel_idx;
		}

		/// <summary>
		/// Renders the next grid-140 row. The order is fixed: advance the counter, build the
		/// suffixed names, then send the row, which reads those names.
		/// </summary>
		protected void AddRow3159( )
		{
			nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
			sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
			SubsflControlProps_14059( ) ;
			SendRow3159( ) ;
		}

		/// <summary>
		/// Builds a new GXWebRow for grid 140 and picks its line style. It adds the four cells and
		/// the hidden fields that ReadRow3159 reads back, then appends the row to the grid
		/// container.
		/// </summary>
		protected void SendRow3159( )
		{
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow = GXWebRow.GetNew(context);
			// Style 0 gives no back style and the "Odd" class. Style 1 gives a uniform
			// Allbackcolor with the "Uniform" class. Style 2 gives back style 1, colour 0 and the
			// "Odd" class. Style 3 alternates by row number. Any other value leaves Backstyle and
			// Linesclass as the previous row set them.
			if ( subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle == 0 )
			{
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backstyle = 0;
				// The class suffix is only appended when a base class is set, so an empty Class
				// leaves Linesclass untouched.
				if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class, "") != 0 )
				{
					subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class+"Odd";
				}
			}
			else if ( subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle == 1 )
			{
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backstyle = 0;
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolor = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allbackcolor;
				if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class, "") != 0 )
				{
					subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class+"Uniform";
				}
			}
			else if ( subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle == 2 )
			{
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class, "") != 0 )
				{
					subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class+"Odd";
				}
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolor = (int)(0x0);
			}
			else if ( subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle == 3 )
			{
				subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backstyle = 1;
				// The choice depends on the counter's parity: row 4 gets "Even" and row 5 gets
				// "Odd", and both get back colour 0.
				if ( ((int)((nGXsfl_140_idx) % (2))) == 0 )
				{
					subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class, "") != 0 )
					{
						subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class+"Even";
					}
				}
				else
				{
					subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class, "") != 0 )
					{
						subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass = subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class+"Odd";
					}
				}
			}
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_59_"+sGXsfl_140_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 141,'',false,'"+sGXsfl_140_idx+"',140)\"";
			// The client-side hook in TempTags sets this row's nIsMod_59 hidden field to 1 when
			// the value changes. That is how ReadRow3159 later learns the row was modified.
			ROClassString = "Attribute";
			// The value is written with NToC as up to 8 digits and no decimals, and shown with the
			// "ZZZZZZZ9" picture. This matches the 99999999 upper limit ReadRow3159 enforces. The
			// onchange and onblur handlers validate an integer on the client.
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatTramitesDUVarVersionParticipanteId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A644CatTramitesDUVarVersionParticipanteId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,141);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCatTramitesDUVarVersionParticipanteId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtCatTramitesDUVarVersionParticipanteId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
			/* Single line edit */
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_59_"+sGXsfl_140_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 142,'',false,'"+sGXsfl_140_idx+"',140)\"";
			ROClassString = "Attribute";
			// The display text is left-trimmed only while the control is enabled. When it is
			// disabled, the formatted string is kept as the picture produced it.
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoObraParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")),((edtTipoObraParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A422TipoObraParticipacionId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,142);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTipoObraParticipacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtTipoObraParticipacionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
			/* Single line edit */
			ROClassString = "Attribute";
			// The description is sent right-trimmed and has no TempTags, so editing it on the
			// client does not set the row's nIsMod_59 flag.
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoObraParticipacionDescripcion_Internalname,StringUtil.RTrim( A423TipoObraParticipacionDescripcion),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtTipoObraParticipacionDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtTipoObraParticipacionDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)140,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",(bool)true,""});
			// The combo is named with this row's suffix and given the two items "N" and "S".
			GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_140_idx;
			cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
			cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
			cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
			cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
			if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
			{
				// getValidValue replaces A457 with a value the combo's item list accepts before it
				// is rendered.
				A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
			}
			/* ComboBox */
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoObraParticipacionEsDROSiNo,(string)cmbTipoObraParticipacionEsDROSiNo_Internalname,StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo),(short)1,(string)cmbTipoObraParticipacionEsDROSiNo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,cmbTipoObraParticipacionEsDROSiNo.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",(bool)true});
			// CurrentValue is set after the cell is added. AssignProp then sends the item list,
			// with its last argument taken from the negation of bGXsfl_140_Refreshing.
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo);
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Values", (string)(cmbTipoObraParticipacionEsDROSiNo.ToJavascriptSource()), !bGXsfl_140_Refreshing);
			// The hidden fields written between this call and the one that passes null are tied to
			// this row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow);
			send_integrity_lvl_hashes3159( ) ;
			// Each hidden name written below must match the name ReadRow3159 reads back, otherwise
			// the posted row loses its old keys, state flags or Enabled values.
			GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644CatTramitesDUVarVersionParticipanteId), 8, 0, ".", "")));
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
			GXCCtl = "nRcdDeleted_59_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_59), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_59_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_59), 4, 0, ".", "")));
			GXCCtl = "nIsMod_59_" + sGXsfl_140_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_59), 4, 0, ".", "")));
			// The Enabled flags are written as numbers of up to 5 digits. ReadRow3159 reads them
			// back under the same "<CONTROL>_<suffix>Enabled" names.
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
			// Clears the current row so that later hidden fields are not attached to this row.
			context.httpAjaxContext.ajax_sending_grid_row((GXWebRow)null);
			Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer.AddRow(Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow);
		}

		/// <summary>
		/// Reads one posted grid-140 row, mirroring SendRow3159: the same suffix rules,
		/// hidden-field names and error handling as ReadRow3144.
		/// </summary>
		protected void ReadRow3159( )
		{
			nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
			sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
			SubsflControlProps_14059( ) ;
			edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_140_idx+"Enabled"), ".", ","));
			// Both identifiers accept 0 through 99999999, the 8 digits SendRow3159 writes. A value
			// outside that range is stored as 0 and flagged with GXM_badnum.
			if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "CATTRAMITESDUVARVERSIONPARTICIPANTEID_" + sGXsfl_140_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtCatTramitesDUVarVersionParticipanteId_Internalname;
				wbErr = true;
				A644CatTramitesDUVarVersionParticipanteId = 0;
			}
			else
			{
				A644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ","));
			}
			if ( ( ( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_140_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
				wbErr = true;
				A422TipoObraParticipacionId = 0;
			}
			else
			{
				A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ","));
			}
			// The description and the combo value are copied as posted, with no check against the
			// "N"/"S" items.
			A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
			cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
			cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
			A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
			// The Z-prefixed identifiers and the nRcdDeleted_59, nRcdExists_59 and nIsMod_59 flags
			// are the hidden values SendRow3159 wrote for this suffix.
			GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_140_idx;
			Z644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_140_idx;
			Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdDeleted_59_" + sGXsfl_140_idx;
			nRcdDeleted_59 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_59_" + sGXsfl_140_idx;
			nRcdExists_59 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_59_" + sGXsfl_140_idx;
			nIsMod_59 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Saves the current Enabled states of the two identifier edits into the def-prefixed
		/// fields.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtCatTramitesDUVarVersionParticipanteId_Enabled = edtCatTramitesDUVarVersionParticipanteId_Enabled;
			defedtCatTramitesDUVarVersionRequisitosId_Enabled = edtCatTramitesDUVarVersionRequisitosId_Enabled;
		}

		/// <summary>
		/// Z-prefixed fields hold the values read from the Z-named hidden fields, separate from the
		/// edited A-prefixed fields.
		/// </summary>
		private short Z484CatTramiteVersionRequisitosTantos ;
		/// <summary>
		/// The row-state flags for grid 129 use the suffix 44 and those for grid 140 use 59. They
		/// are filled from hidden fields by the ReadRow methods.
		/// </summary>
		private short nRcdDeleted_44 ;
		private short nRcdExists_44 ;
		private short nIsMod_44 ;
		private short nRcdDeleted_59 ;
		private short nRcdExists_59 ;
		private short nIsMod_59 ;
		/// <summary>
		/// Set to 1 by any rejected number in the ReadRow methods. Nothing here resets it.
		/// </summary>
		private short AnyError ;
		private short A484CatTramiteVersionRequisitosTantos ;
		/// <summary>
		/// Chooses the line-style branch in SendRow3159. Values 0 to 3 are handled, and other
		/// values leave the previous row's style in place.
		/// </summary>
		private short subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolorstyle ;
		private short subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backstyle ;
		private int Z482CatTramitesDUVarVersionRequisitosId ;
		private int Z644CatTramitesDUVarVersionParticipanteId ;
		private int Z422TipoObraParticipacionId ;
		private int A422TipoObraParticipacionId ;
		private int A482CatTramitesDUVarVersionRequisitosId ;
		private int edtCatTramitesDUVarVersionRequisitosId_Enabled ;
		private int edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled ;
		private int edtCatTramiteVersionRequisitosTantos_Enabled ;
		private int A644CatTramitesDUVarVersionParticipanteId ;
		private int edtCatTramitesDUVarVersionParticipanteId_Enabled ;
		private int edtTipoObraParticipacionId_Enabled ;
		private int edtTipoObraParticipacionDescripcion_Enabled ;
		private int subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Backcolor ;
		private int subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Allbackcolor ;
		private int defedtCatTramitesDUVarVersionParticipanteId_Enabled ;
		private int defedtCatTramitesDUVarVersionRequisitosId_Enabled ;
		/// <summary>
		/// Both row counters start at 1, and each add or read increments a counter before using it.
		/// </summary>
		private int nGXsfl_129_idx=1 ;
		private int nGXsfl_140_idx=1 ;
		private string Z403RequisitosId ;
		private string A403RequisitosId ;
		private string GX_FocusControl ;
		/// <summary>
		/// These padded suffixes are built from the counters and start as "0001", matching the
		/// counters' starting value.
		/// </summary>
		private string sGXsfl_129_idx="0001" ;
		private string sGXsfl_140_idx="0001" ;
		private string TempTags ;
		private string A407RequisitoTipo ;
		private string edtCatTramitesDUVarVersionRequisitosId_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string cmbRequisitoTipo_Internalname ;
		private string edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname ;
		private string edtCatTramiteVersionRequisitosTantos_Internalname ;
		private string A423TipoObraParticipacionDescripcion ;
		private string A457TipoObraParticipacionEsDROSiNo ;
		private string edtCatTramitesDUVarVersionParticipanteId_Internalname ;
		private string edtTipoObraParticipacionId_Internalname ;
		private string edtTipoObraParticipacionDescripcion_Internalname ;
		private string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
		private string GXCCtl ;
		private string ROClassString ;
		private string subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Class ;
		private string subGridcattramitevarianteversion_cattramitesduvarversionparticipante_Linesclass ;
		private string edtCatTramitesDUVarVersionParticipanteId_Jsonclick ;
		private string edtTipoObraParticipacionId_Jsonclick ;
		private string edtTipoObraParticipacionDescripcion_Jsonclick ;
		private string cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
		/// <summary>
		/// An alternative suffix used only by SubsflControlProps_fel_14059.
		/// </summary>
		private string sGXsfl_140_fel_idx="0001" ;
		/// <summary>
		/// Set alongside AnyError whenever a posted number falls outside its range.
		/// </summary>
		private bool wbErr ;
		/// <summary>
		/// Its negation is passed to AssignProp when the combo's item list is sent.
		/// </summary>
		private bool bGXsfl_140_Refreshing=false ;
		private string A483CatTramitesDUVarVersionRequisitosObservaciones ;
		/// <summary>
		/// Collects every row that SendRow3159 appends.
		/// </summary>
		private GXWebGrid Gridcattramitevarianteversion_cattramitesduvarversionparticipanteContainer ;
		/// <summary>
		/// Holds the row currently being built. It is replaced by a new GXWebRow on each
		/// SendRow3159 call.
		/// </summary>
		private GXWebRow Gridcattramitevarianteversion_cattramitesduvarversionparticipanteRow ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox cmbRequisitoTipo ;
		private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;

	}
}
