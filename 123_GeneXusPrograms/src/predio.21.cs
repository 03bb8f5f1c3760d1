/*
 * Renders one row of a web grid of construction items (label, construction type, state, finish,
 * area, age and amount) for the predio handler, using the row index held in sGXsfl_510_idx and
 * nGXsfl_510_idx. SendRow0P29 first picks the row's line class and background from the grid's
 * style setting, then adds ten edit columns built from the current A-prefixed values, each wired
 * to client-side focus, change and blur handlers. It then writes hidden fields holding the row's
 * Z-prefixed values, its deleted, exists and modified flags, and each column's enabled state, all
 * named with the row index. Those hidden fields are written between ajax_sending_grid_row(row) and
 * ajax_sending_grid_row(null). The finished row is added to the grid container last.
 */
using System;
using System.Data.SqlClient;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GxClasses = GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class predio : GXHttpHandler, IRequiresSessionState
	{
		protected void SendRow0P29( )
		{
			// A new row object is created on every call, so nothing from the previous row's
			// columns carries over. The style fields set below are shared class fields, though,
			// and keep their last values.
			Gridpredio_level4itemRow = GXWebRow.GetNew(context);
			// Backcolorstyle chooses the striping scheme. Any value other than 0 to 3 matches no
			// branch and leaves Backstyle, Backcolor and Linesclass as the previous row left them.
			if ( subGridpredio_level4item_Backcolorstyle == 0 )
			{
				subGridpredio_level4item_Backstyle = 0;
				// An empty base class leaves Linesclass unchanged, so with no class set a row
				// keeps whatever line class an earlier row assigned.
				if ( StringUtil.StrCmp(subGridpredio_level4item_Class, "") != 0 )
				{
					subGridpredio_level4item_Linesclass = subGridpredio_level4item_Class+"Odd";
				}
			}
			else if ( subGridpredio_level4item_Backcolorstyle == 1 )
			{
				subGridpredio_level4item_Backstyle = 0;
				// Style 1 is the only case that copies the grid-wide Allbackcolor into the row's
				// own background.
				subGridpredio_level4item_Backcolor = subGridpredio_level4item_Allbackcolor;
				if ( StringUtil.StrCmp(subGridpredio_level4item_Class, "") != 0 )
				{
					subGridpredio_level4item_Linesclass = subGridpredio_level4item_Class+"Uniform";
				}
			}
			else if ( subGridpredio_level4item_Backcolorstyle == 2 )
			{
				subGridpredio_level4item_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridpredio_level4item_Class, "") != 0 )
				{
					subGridpredio_level4item_Linesclass = subGridpredio_level4item_Class+"Odd";
				}
				// Style 2 sets Backstyle to 1 like style 3, but always uses the "Odd" class, with
				// no alternation by row.
				subGridpredio_level4item_Backcolor = 0;
			}
			else if ( subGridpredio_level4item_Backcolorstyle == 3 )
			{
				subGridpredio_level4item_Backstyle = 1;
				// Style 3 alternates by the parity of the numeric row index. With base class
				// "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both branches set
				// Backcolor to 0, so only the class differs.
				if ( ((int)((nGXsfl_510_idx) % (2))) == 0 )
				{
					subGridpredio_level4item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level4item_Class, "") != 0 )
					{
						subGridpredio_level4item_Linesclass = subGridpredio_level4item_Class+"Even";
					}
				}
				else
				{
					subGridpredio_level4item_Backcolor = 0;
					if ( StringUtil.StrCmp(subGridpredio_level4item_Class, "") != 0 )
					{
						subGridpredio_level4item_Linesclass = subGridpredio_level4item_Class+"Odd";
					}
				}
			}
			// Each column's tag string does two things. Its data-gxoch1 handler sets this row's
			// nIsMod_29 hidden field to 1 on the client, and onfocus reports the control number
			// (511 here) and grid number 510. Columns 512 to 520 follow the same pattern with
			// their own numbers.
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 511,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// This is a text column for the label. RTrim strips trailing padding from the value,
			// and change and blur only fire the generic events, with no client-side validation.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEtiqueta_Internalname,StringUtil.RTrim( A234PredioEtiqueta),(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\";gx.evt.onblur(this,511);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPredioEtiqueta_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioEtiqueta_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,(String)"Etiqueta",(String)"left",(bool)true,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 512,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// Numeric columns pass two forms of the value. The first is NToC with 8 digits and 0
			// decimals, giving the raw number with no separators. The second is the value
			// formatted with the "ZZZZZZZ9" picture, which is left-trimmed only when the field is
			// enabled. Change and blur run gx.num.valid_integer before the generic event handler.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A375TipoConstruccionId), 8, 0, ".", "")),((edtTipoConstruccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A375TipoConstruccionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A375TipoConstruccionId), "ZZZZZZZ9")),(String)(TempTags + " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,512);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTipoConstruccionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTipoConstruccionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 513,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// The name column is filled from A376TipoConstruccionNombre with a display width of
			// 40. Its enabled flag comes from edtTipoConstruccionNombre_Enabled, and it is written
			// to a hidden field further down with the other columns' flags.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTipoConstruccionNombre_Internalname,StringUtil.RTrim( A376TipoConstruccionNombre),(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\";gx.evt.onblur(this,513);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTipoConstruccionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTipoConstruccionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,(String)"Nombre",(String)"left",(bool)true,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 514,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// The state id follows the same integer pattern as the type id: 8 digits, picture
			// "ZZZZZZZ9", and integer validation on change and blur.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEstadoConstruccionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A374EstadoConstruccionId), 8, 0, ".", "")),((edtEstadoConstruccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A374EstadoConstruccionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A374EstadoConstruccionId), "ZZZZZZZ9")),(String)(TempTags + " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,514);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEstadoConstruccionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtEstadoConstruccionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 515,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtEstadoConstruccionNombre_Internalname,StringUtil.RTrim( A377EstadoConstruccionNombre),(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\";gx.evt.onblur(this,515);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtEstadoConstruccionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtEstadoConstruccionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,(String)"Nombre",(String)"left",(bool)true,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 516,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// The finish id is the third 8-digit integer column built the same way. Its row-level
			// old value is posted as Z373TerminacionId below.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTerminacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A373TerminacionId), 8, 0, ".", "")),((edtTerminacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A373TerminacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A373TerminacionId), "ZZZZZZZ9")),(String)(TempTags + " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,516);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTerminacionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTerminacionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Id",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 517,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTerminacionNombre_Internalname,StringUtil.RTrim( A378TerminacionNombre),(String)"",(String)(TempTags + " onchange=\";gx.evt.onchange(this, event)\""+" "+" onblur=\";gx.evt.onblur(this,517);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtTerminacionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtTerminacionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)-1,(bool)true,(String)"Nombre",(String)"left",(bool)true,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 518,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// Area is a decimal with 16 digits and 4 decimals. The display picture
			// "ZZZ,ZZZ,ZZ9.9999" adds group separators, and client validation passes '4' as the
			// allowed decimal places. The input type is "text" rather than "number", presumably so
			// the separators can be displayed.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioConstruccionArea_Internalname,StringUtil.LTrim( StringUtil.NToC( A379PredioConstruccionArea, 16, 4, ".", "")),((edtPredioConstruccionArea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A379PredioConstruccionArea, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A379PredioConstruccionArea, "ZZZ,ZZZ,ZZ9.9999")),(String)(TempTags + " onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,518);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPredioConstruccionArea_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioConstruccionArea_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Area",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 519,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// The age column is a 4-digit integer with picture "ZZZ9", so its display form holds
			// at most four digits.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioConstruccionAntiguedad_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A380PredioConstruccionAntiguedad), 4, 0, ".", "")),((edtPredioConstruccionAntiguedad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A380PredioConstruccionAntiguedad), "ZZZ9")) : context.localUtil.Format( (decimal)(A380PredioConstruccionAntiguedad), "ZZZ9")),(String)(TempTags + " onchange=\"gx.num.valid_integer( this,',');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_integer( this,',');;gx.evt.onblur(this,519);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPredioConstruccionAntiguedad_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioConstruccionAntiguedad_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Ejercicio",(String)"right",(bool)false,(String)""});
			TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_29_" + sGXsfl_510_idx + "',1);\"" + " " + " onfocus=\"gx.evt.onfocus(this, 520,'',false,'" + sGXsfl_510_idx + "',510)\"";
			ROClassString = "Attribute";
			// The amount is converted with NToC at 21 digits and 2 decimals and shown with the
			// currency picture "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99". It is validated client-side as a decimal
			// with 2 places.
			Gridpredio_level4itemRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPredioEtiquetaImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A381PredioEtiquetaImporte, 21, 2, ".", "")),((edtPredioEtiquetaImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A381PredioEtiquetaImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A381PredioEtiquetaImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),(String)(TempTags + " onchange=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onchange(this, event)\""+" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');;gx.evt.onblur(this,520);\""),(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtPredioEtiquetaImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioEtiquetaImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)21,(short)0,(short)0,(short)510,(short)1,(short)-1,(short)0,(bool)true,(String)"Importe",(String)"right",(bool)false,(String)""});
			// The row is passed to ajax_sending_grid_row before the hashes and hidden fields are
			// written, and null is passed after them. The per-row fields below are therefore
			// emitted between these two calls.
			context.httpAjaxContext.ajax_sending_grid_row(Gridpredio_level4itemRow);
			// The integrity hashes are sent after the row marker is set and before any Z-prefixed
			// hidden field is written.
			send_integrity_lvl_hashes0P29( ) ;
			// Each Z-prefixed value is written to a hidden field named with the attribute and the
			// row index, so every row posts its own copy. If sGXsfl_510_idx were "0003", this
			// field would be "Z234PredioEtiqueta_0003".
			GXCCtl = "Z234PredioEtiqueta_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z234PredioEtiqueta));
			GXCCtl = "Z375TipoConstruccionId_" + sGXsfl_510_idx;
			// Numeric Z values use the same NToC digits and decimals as their visible columns,
			// with no grouping picture, so the hidden text is a plain number.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z375TipoConstruccionId), 8, 0, ".", "")));
			GXCCtl = "Z376TipoConstruccionNombre_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z376TipoConstruccionNombre));
			GXCCtl = "Z374EstadoConstruccionId_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z374EstadoConstruccionId), 8, 0, ".", "")));
			GXCCtl = "Z377EstadoConstruccionNombre_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z377EstadoConstruccionNombre));
			GXCCtl = "Z373TerminacionId_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z373TerminacionId), 8, 0, ".", "")));
			GXCCtl = "Z378TerminacionNombre_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z378TerminacionNombre));
			GXCCtl = "Z379PredioConstruccionArea_" + sGXsfl_510_idx;
			// The area's old value keeps 4 decimals, matching the visible column's precision.
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z379PredioConstruccionArea, 16, 4, ".", "")));
			GXCCtl = "Z380PredioConstruccionAntiguedad_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z380PredioConstruccionAntiguedad), 4, 0, ".", "")));
			GXCCtl = "Z381PredioEtiquetaImporte_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z381PredioEtiquetaImporte, 16, 2, ".", "")));
			// These three row-status flags are each written as a 4-digit integer. nIsMod_29_ is
			// the same field name that the data-gxoch1 handlers set to 1 when a cell is edited on
			// the client.
			GXCCtl = "nRcdDeleted_29_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_29), 4, 0, ".", "")));
			GXCCtl = "nRcdExists_29_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_29), 4, 0, ".", "")));
			GXCCtl = "nIsMod_29_" + sGXsfl_510_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_29), 4, 0, ".", "")));
			// Each column's enabled state is written per row under an upper-case control name
			// followed by the row index and "Enabled". The value uses 5 digits, so the client can
			// tell which cells were editable when the row was sent.
			GxWebStd.gx_hidden_field( context, "PREDIOETIQUETA_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ESTADOCONSTRUCCIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TERMINACIONID_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TERMINACIONNOMBRE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOCONSTRUCCIONAREA_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOETIQUETAIMPORTE_"+sGXsfl_510_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row joins the grid container only after all columns and hidden fields have been
			// produced.
			Gridpredio_level4itemContainer.AddRow(Gridpredio_level4itemRow);
		}
	}
}
