/*
 * Renders one row of a selectable data grid: a select field, key, type, names, a level, ten
 * level-code combos, three reference fields, an observations field and a combined key-name field,
 * all gathered into a GXWebRow. sendrow_932 works from shared paging state: the numeric row index
 * nGXsfl_93_idx, its four-character string sGXsfl_93_idx, the page size from
 * subGrid_fnc_Recordsperpage and the subGrid_Islastpage flag. Each call picks the row's style,
 * adds every cell in a fixed order, appends the row to GridContainer and then advances the index
 * for the next call. The A-prefixed fields must already hold the current record's values, since
 * the method reads them and only rewrites combo values through validation.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Router;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using Artech.Security;
using GeneXus.Programs;
using System.Web.Services;
namespace GeneXus.Programs
{
	public partial class entidaduniversalprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sends the record at the current index and leaves nGXsfl_93_idx ready for the next call.
		/// When the page is already full, it emits nothing and does not move the index, so extra
		/// calls past the page size only run the two setup calls at the top.
		/// </summary>
		protected void sendrow_932( )
		{
			// Runs before the paging check, so it executes even when no row is sent. It is called
			// again at the end, after the index has moved on.
			SubsflControlProps_932 ();
			// Also runs unconditionally, before any cell of this row is created.
			WBNH0( ) ;
			// A subGrid_Rows of zero means there is no row limit, so every call sends a row.
			// Otherwise only indexes up to the page size are sent. Example: with 10 records per
			// page and nGXsfl_93_idx at 11, the whole body is skipped and the index stays at 11.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_93_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				// Each record gets a fresh row object from the container. Cells are added to it
				// below, and it is only appended to GridContainer once all of them are in place.
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Styles 0 to 3 set the back style, colour and line class. Any other value matches
				// no branch, so all three keep the values left by the previous row.
				if ( subGrid_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid_Backstyle = 0;
					// If subGrid_Class is empty, subGrid_Linesclass is not assigned and keeps its
					// earlier value. The same holds in every branch below.
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						// With no background style, every row gets the Odd suffix whatever its
						// index. For example, a class of "Grid" gives "GridOdd".
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
				}
				else if ( subGrid_Backcolorstyle == 1 )
				{
					// The uniform style also leaves the back style off.
					subGrid_Backstyle = 0;
					// The uniform style copies one shared colour, subGrid_Allbackcolor, onto every
					// row.
					subGrid_Backcolor = subGrid_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						// Uniform rows all share one suffix, so a class of "Grid" gives
						// "GridUniform" on every row.
						subGrid_Linesclass = subGrid_Class+"Uniform";
					}
				}
				else if ( subGrid_Backcolorstyle == 2 )
				{
					// Style 2 turns the back style on, but every row still gets the Odd class and
					// colour zero, so nothing alternates.
					subGrid_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
					// The colour is set after the class here, unlike the uniform branch, where it
					// comes first. Neither order depends on the other.
					subGrid_Backcolor = 0;
				}
				else if ( subGrid_Backcolorstyle == 3 )
				{
					// Style 3 is the only style that alternates rows.
					subGrid_Backstyle = 1;
					// The class suffix follows the parity of the row index. With a class of
					// "Grid", index 4 gives "GridEven" and index 5 gives "GridOdd". Both branches
					// set colour zero, so only the class differs.
					if ( nGXsfl_93_idx % 2 == 0 )
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							// Even indexes get the Even suffix.
							subGrid_Linesclass = subGrid_Class+"Even";
						}
					}
					else
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							// Odd indexes, including the first row at index 1, get the Odd suffix.
							subGrid_Linesclass = subGrid_Class+"Odd";
						}
					}
				}
				/* Start of Columns property logic. */
				if ( GridContainer.GetWrapped() == 1 )
				{
					// When the container is wrapped, table markup is written straight to the
					// response around the cells. When it is not wrapped, this method writes no
					// tags itself, and the cells reach the output only through GridRow.
					context.WriteHtmlText( "<tr ") ;
					// The gxrow attribute carries the padded index string, such as "0003" for the
					// third row. This is the same suffix used in this row's event string and combo
					// names.
					context.WriteHtmlText(" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\""+" gxrow=\""+sGXsfl_93_idx+"\">") ;
				}
				if ( GridContainer.GetWrapped() == 1 )
				{
					// Each wrapped cell writes its own td before its column is added, so these
					// writes and the AddColumnProperties calls must stay in the same order. This
					// visible td holds the select column.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				TempTags = " " + ((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_93_idx+"',93)\"" : " ");
				// TempTags, built just above, holds an onfocus handler only when the select field
				// is both enabled and visible; otherwise it is a single space. The same
				// enabled-and-visible test decides whether an onblur handler is appended in the
				// next call.
				ROClassString = "Attribute";
				// The select cell's event string ends in "EENTER." plus the padded index, which
				// ties pressing Enter to this row; on row 7 it reads "EENTER.0007". The cell's
				// value is AV32Select, right-trimmed, and its text is "Seleccionar".
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSelect_Internalname,StringUtil.RTrim( AV32Select),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onblur=\";gx.evt.onblur(this,94);\"" : " "),"'',false,'"+"EENTER."+sGXsfl_93_idx+"'","","","Seleccionar","",edtavSelect_Jsonclick,(short)5,"Attribute","",ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavSelect_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)93,(short)1,(short)-1,(short)-1,true,"","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This td is hidden with display:none. The column it holds is still sent with
					// the row, so its value travels with the page even though it is not shown.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// A7CveFteMT is sent twice: as the raw right-trimmed value and as its text
				// formatted with the "@!" picture.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname,(String)StringUtil.RTrim( A7CveFteMT),(String)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"FuentesDatos","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This td is visible and holds the A217CveEntidadControl column.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				ROClassString = "Attribute";
				// Unlike the neighbouring text columns, A217CveEntidadControl is passed without
				// trimming and with an empty formatted value.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveEntidadControl_Internalname,(String)A217CveEntidadControl,(String)"","","'',false,''","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"EntidadUniversal","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// A hidden td holds the type combo, which is built below.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbTipoEntidadControl.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// The combo is filled only when it has no items and the request is an Ajax
						// call. In any other case it is used as it stands, so a non-Ajax render
						// with an empty combo gets no items here. Its name carries the padded
						// index, such as "TIPOENTIDADCONTROL_0002", so each row's combo is named
						// separately.
						GXCCtl = "TIPOENTIDADCONTROL_" + sGXsfl_93_idx;
						cmbTipoEntidadControl.Name = GXCCtl;
						cmbTipoEntidadControl.WebTags = "";
						// Only two codes are offered here, INT and EXT.
						cmbTipoEntidadControl.addItem("INT", "Internas", 0);
						cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
						if ( cmbTipoEntidadControl.ItemCount > 0 )
						{
							// The record's value is replaced by whatever getValidValue returns for
							// it against the items just added. This happens before the value is
							// read for the cell below.
							A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue( A488TipoEntidadControl);
						}
					}
				}
				// The combo cell is added with the right-trimmed value and tagged as char data.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTipoEntidadControl,(String)cmbTipoEntidadControl_Internalname,StringUtil.RTrim( A488TipoEntidadControl),(short)1,cmbTipoEntidadControl_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// CurrentValue is set after the cell has been added, from the same trimmed value.
				cmbTipoEntidadControl.CurrentValue = StringUtil.RTrim( A488TipoEntidadControl);
				// Sends the combo's item list as JavaScript source under the "Values" property.
				// The final argument is true except while bGXsfl_93_Refreshing is set.
				AssignProp("", false, cmbTipoEntidadControl_Internalname, "Values", (String)(cmbTipoEntidadControl.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This visible td holds the name column.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				ROClassString = "Attribute";
				// Like A7CveFteMT, the name is sent both raw and "@!"-formatted, right-trimmed in
				// each case.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtNombreEntidadControl_Internalname,(String)StringUtil.RTrim( A489NombreEntidadControl),(String)StringUtil.RTrim( context.localUtil.Format( A489NombreEntidadControl, "@!")),"","'',false,''","","","","",edtNombreEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"Nombres","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This visible td holds the extended name.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				ROClassString = "Attribute";
				// A490NombreExtEntidadControl is right-trimmed but gets an empty formatted value,
				// the same pattern as the key column.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtNombreExtEntidadControl_Internalname,(String)StringUtil.RTrim( A490NombreExtEntidadControl),(String)"","","'',false,''","","","","",edtNombreExtEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"NombreCompletoNUP","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This td is hidden and right-aligned, and holds the numeric level combo that
					// follows.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbNivelEntidadControl.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Gets the same per-row naming as the type combo, such as
						// "NIVELENTIDADCONTROL_0002", and the same rule of filling only when empty
						// during an Ajax call.
						GXCCtl = "NIVELENTIDADCONTROL_" + sGXsfl_93_idx;
						cmbNivelEntidadControl.Name = GXCCtl;
						cmbNivelEntidadControl.WebTags = "";
						// Levels are offered as "1" to "10" with no zero entry. The code combos
						// below differ: they start at "00".
						cmbNivelEntidadControl.addItem("1", "1", 0);
						cmbNivelEntidadControl.addItem("2", "2", 0);
						cmbNivelEntidadControl.addItem("3", "3", 0);
						cmbNivelEntidadControl.addItem("4", "4", 0);
						cmbNivelEntidadControl.addItem("5", "5", 0);
						cmbNivelEntidadControl.addItem("6", "6", 0);
						cmbNivelEntidadControl.addItem("7", "7", 0);
						cmbNivelEntidadControl.addItem("8", "8", 0);
						cmbNivelEntidadControl.addItem("9", "9", 0);
						cmbNivelEntidadControl.addItem("10", "10", 0);
						if ( cmbNivelEntidadControl.ItemCount > 0 )
						{
							// The short level is turned into text, checked against the list and
							// parsed back. For a value of 3, Str with length 2 gives " 3", Trim
							// gives "3", getValidValue receives "3", and Val with "." as the
							// decimal separator returns 3 again.
							A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
						}
					}
				}
				// The level is shown as its trimmed text and tagged as int data, so 10 renders as
				// "10" and 7 renders as "7".
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbNivelEntidadControl,(String)cmbNivelEntidadControl_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0)),(short)1,cmbNivelEntidadControl_Jsonclick,(short)0,"'',false,''","int","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// CurrentValue gets the same conversion as the cell value, so the two match.
				cmbNivelEntidadControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0));
				// The level list is pushed on every row under the same refreshing rule as the type
				// combo.
				AssignProp("", false, cmbNivelEntidadControl_Internalname, "Values", (String)(cmbNivelEntidadControl.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel01.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Ten level-code combos follow, all with the same shape. Each is hidden,
						// gets eleven two-digit codes from "00" to "10", and is named with the row
						// index, such as "CODIGOENTIDADCONTROLNIVEL01_0004".
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL01_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel01.Name = GXCCtl;
						cmbCodigoEntidadControlNivel01.WebTags = "";
						cmbCodigoEntidadControlNivel01.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel01.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel01.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel01.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel01.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel01.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel01.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel01.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel01.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel01.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel01.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
						{
							// A492CodigoEntidadControlNivel01 is normalised with getValidValue,
							// the same way as the type combo.
							A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue( A492CodigoEntidadControlNivel01);
						}
					}
				}
				// Level codes are sent as right-trimmed char data.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel01,(String)cmbCodigoEntidadControlNivel01_Internalname,StringUtil.RTrim( A492CodigoEntidadControlNivel01),(short)1,cmbCodigoEntidadControlNivel01_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel01.CurrentValue = StringUtil.RTrim( A492CodigoEntidadControlNivel01);
				// The list is pushed again on every row, even when the combo was filled on an
				// earlier row and skipped the filling step here.
				AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel01.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel02.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 02 follows the same fill-once, Ajax-only rule, with its own
						// per-row name.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL02_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel02.Name = GXCCtl;
						cmbCodigoEntidadControlNivel02.WebTags = "";
						cmbCodigoEntidadControlNivel02.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel02.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel02.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel02.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel02.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel02.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel02.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel02.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel02.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel02.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel02.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
						{
							A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue( A493CodigoEntidadControlNivel02);
						}
					}
				}
				// Same hidden char combo cell, bound to A493CodigoEntidadControlNivel02.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel02,(String)cmbCodigoEntidadControlNivel02_Internalname,StringUtil.RTrim( A493CodigoEntidadControlNivel02),(short)1,cmbCodigoEntidadControlNivel02_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel02.CurrentValue = StringUtil.RTrim( A493CodigoEntidadControlNivel02);
				AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel02.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel03.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 03 gets the same eleven codes and per-row naming.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL03_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel03.Name = GXCCtl;
						cmbCodigoEntidadControlNivel03.WebTags = "";
						cmbCodigoEntidadControlNivel03.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel03.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel03.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel03.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel03.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel03.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel03.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel03.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel03.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel03.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel03.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
						{
							A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue( A494CodigoEntidadControlNivel03);
						}
					}
				}
				// The cell for A494CodigoEntidadControlNivel03 is built after normalisation, so it
				// shows the value that getValidValue returned.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel03,(String)cmbCodigoEntidadControlNivel03_Internalname,StringUtil.RTrim( A494CodigoEntidadControlNivel03),(short)1,cmbCodigoEntidadControlNivel03_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel03.CurrentValue = StringUtil.RTrim( A494CodigoEntidadControlNivel03);
				AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel03.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel04.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 04 keeps the same order as the others: name, tags, items, then
						// normalisation.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL04_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel04.Name = GXCCtl;
						cmbCodigoEntidadControlNivel04.WebTags = "";
						cmbCodigoEntidadControlNivel04.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel04.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel04.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel04.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel04.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel04.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel04.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel04.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel04.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel04.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel04.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
						{
							A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue( A495CodigoEntidadControlNivel04);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel04,(String)cmbCodigoEntidadControlNivel04_Internalname,StringUtil.RTrim( A495CodigoEntidadControlNivel04),(short)1,cmbCodigoEntidadControlNivel04_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel04.CurrentValue = StringUtil.RTrim( A495CodigoEntidadControlNivel04);
				AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel04.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel05.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 05 is filled only on an Ajax call when it is still empty.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL05_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel05.Name = GXCCtl;
						cmbCodigoEntidadControlNivel05.WebTags = "";
						cmbCodigoEntidadControlNivel05.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel05.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel05.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel05.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel05.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel05.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel05.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel05.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel05.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel05.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel05.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
						{
							A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue( A496CodigoEntidadControlNivel05);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel05,(String)cmbCodigoEntidadControlNivel05_Internalname,StringUtil.RTrim( A496CodigoEntidadControlNivel05),(short)1,cmbCodigoEntidadControlNivel05_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel05.CurrentValue = StringUtil.RTrim( A496CodigoEntidadControlNivel05);
				AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel05.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel06.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 06 uses the same code list as the other levels.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL06_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel06.Name = GXCCtl;
						cmbCodigoEntidadControlNivel06.WebTags = "";
						cmbCodigoEntidadControlNivel06.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel06.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel06.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel06.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel06.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel06.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel06.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel06.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel06.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel06.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel06.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
						{
							A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue( A497CodigoEntidadControlNivel06);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel06,(String)cmbCodigoEntidadControlNivel06_Internalname,StringUtil.RTrim( A497CodigoEntidadControlNivel06),(short)1,cmbCodigoEntidadControlNivel06_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel06.CurrentValue = StringUtil.RTrim( A497CodigoEntidadControlNivel06);
				AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel06.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel07.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 07 has the same per-row name suffix.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL07_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel07.Name = GXCCtl;
						cmbCodigoEntidadControlNivel07.WebTags = "";
						cmbCodigoEntidadControlNivel07.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel07.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel07.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel07.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel07.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel07.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel07.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel07.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel07.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel07.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel07.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
						{
							A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue( A498CodigoEntidadControlNivel07);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel07,(String)cmbCodigoEntidadControlNivel07_Internalname,StringUtil.RTrim( A498CodigoEntidadControlNivel07),(short)1,cmbCodigoEntidadControlNivel07_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel07.CurrentValue = StringUtil.RTrim( A498CodigoEntidadControlNivel07);
				AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel07.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel08.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 08 has the same pattern.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL08_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel08.Name = GXCCtl;
						cmbCodigoEntidadControlNivel08.WebTags = "";
						cmbCodigoEntidadControlNivel08.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel08.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel08.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel08.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel08.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel08.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel08.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel08.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel08.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel08.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel08.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
						{
							A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue( A499CodigoEntidadControlNivel08);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel08,(String)cmbCodigoEntidadControlNivel08_Internalname,StringUtil.RTrim( A499CodigoEntidadControlNivel08),(short)1,cmbCodigoEntidadControlNivel08_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel08.CurrentValue = StringUtil.RTrim( A499CodigoEntidadControlNivel08);
				AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel08.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel09.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 09 has the same pattern.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL09_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel09.Name = GXCCtl;
						cmbCodigoEntidadControlNivel09.WebTags = "";
						cmbCodigoEntidadControlNivel09.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel09.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel09.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel09.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel09.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel09.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel09.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel09.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel09.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel09.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel09.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
						{
							A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue( A500CodigoEntidadControlNivel09);
						}
					}
				}
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel09,(String)cmbCodigoEntidadControlNivel09_Internalname,StringUtil.RTrim( A500CodigoEntidadControlNivel09),(short)1,cmbCodigoEntidadControlNivel09_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel09.CurrentValue = StringUtil.RTrim( A500CodigoEntidadControlNivel09);
				AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel09.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				if ( cmbCodigoEntidadControlNivel10.ItemCount == 0 )
				{
					if (isAjaxCallMode( ))
					{
						// Level 10 is the last code combo, filled under the same conditions.
						GXCCtl = "CODIGOENTIDADCONTROLNIVEL10_" + sGXsfl_93_idx;
						cmbCodigoEntidadControlNivel10.Name = GXCCtl;
						cmbCodigoEntidadControlNivel10.WebTags = "";
						cmbCodigoEntidadControlNivel10.addItem("00", "00", 0);
						cmbCodigoEntidadControlNivel10.addItem("01", "01", 0);
						cmbCodigoEntidadControlNivel10.addItem("02", "02", 0);
						cmbCodigoEntidadControlNivel10.addItem("03", "03", 0);
						cmbCodigoEntidadControlNivel10.addItem("04", "04", 0);
						cmbCodigoEntidadControlNivel10.addItem("05", "05", 0);
						cmbCodigoEntidadControlNivel10.addItem("06", "06", 0);
						cmbCodigoEntidadControlNivel10.addItem("07", "07", 0);
						cmbCodigoEntidadControlNivel10.addItem("08", "08", 0);
						cmbCodigoEntidadControlNivel10.addItem("09", "09", 0);
						cmbCodigoEntidadControlNivel10.addItem("10", "10", 0);
						if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
						{
							A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue( A501CodigoEntidadControlNivel10);
						}
					}
				}
				// After this last combo cell, the row goes back to plain edit cells.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbCodigoEntidadControlNivel10,(String)cmbCodigoEntidadControlNivel10_Internalname,StringUtil.RTrim( A501CodigoEntidadControlNivel10),(short)1,cmbCodigoEntidadControlNivel10_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbCodigoEntidadControlNivel10.CurrentValue = StringUtil.RTrim( A501CodigoEntidadControlNivel10);
				// As with every combo above, the list is re-sent for each row.
				AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel10.ToJavascriptSource()), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// The three reference fields are hidden edit cells, each sent raw and
				// "@!"-formatted, in the order 01, 02, 03.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtRefEntidadControl01_Internalname,(String)StringUtil.RTrim( A487RefEntidadControl01),(String)StringUtil.RTrim( context.localUtil.Format( A487RefEntidadControl01, "@!")),"","'',false,''","","","","",edtRefEntidadControl01_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"ClavesCatalogos","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// Second reference field, with the same handling as the first.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtRefEntidadControl02_Internalname,(String)StringUtil.RTrim( A502RefEntidadControl02),(String)StringUtil.RTrim( context.localUtil.Format( A502RefEntidadControl02, "@!")),"","'',false,''","","","","",edtRefEntidadControl02_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"ClavesCatalogos","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// Third reference field, with the same handling.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtRefEntidadControl03_Internalname,(String)StringUtil.RTrim( A503RefEntidadControl03),(String)StringUtil.RTrim( context.localUtil.Format( A503RefEntidadControl03, "@!")),"","'',false,''","","","","",edtRefEntidadControl03_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"ClavesCatalogos","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// Observations are passed untrimmed as both the value and the formatted text, with
				// a size argument of 10240 instead of the small widths used elsewhere. The
				// argument just before "left" is false here, while every other edit cell in this
				// row passes true.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtObsEntidadControl_Internalname,(String)A504ObsEntidadControl,(String)A504ObsEntidadControl,"","'',false,''","","","","",edtObsEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(int)10240,(short)0,(short)0,(short)93,(short)1,(short)0,(short)-1,true,"ObsGenerales","left",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				ROClassString = "Attribute";
				// Last cell: A1496CveNombreEntidadControl, right-trimmed and with an empty
				// formatted value.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveNombreEntidadControl_Internalname,StringUtil.RTrim( A1496CveNombreEntidadControl),"","","'',false,''","","","","",edtCveNombreEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)93,(short)1,(short)-1,(short)-1,true,"","left",true,""});
				// Called after every cell has been added and before the row is appended, while the
				// A fields still hold this record's values.
				send_integrity_lvl_hashesNH2( ) ;
				// The finished row is appended only at this point, after all of its cells have
				// been added.
				GridContainer.AddRow(GridRow);
				// Advances the index, wrapping to 1 only on the last page when the next index
				// would go past the page size. With 10 per page, index 10 on the last page becomes
				// 1. Index 10 on any other page becomes 11, which the check at the top refuses
				// whenever subGrid_Rows is not zero. Index 4 becomes 5.
				nGXsfl_93_idx = ((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1);
				// Rebuilds the string form: the index is turned into text and left-padded with
				// zeros to four characters, so 5 becomes "0005" and 12 becomes "0012".
				sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
				// Repeats the call made at entry, now with the advanced index, so the state it
				// sets up matches the new index before the next call.
				SubsflControlProps_932( ) ;
			}
			/* End function sendrow_932 */
		}
	}
}
