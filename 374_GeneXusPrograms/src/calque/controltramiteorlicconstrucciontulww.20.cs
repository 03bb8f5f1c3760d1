// The grid row of calque.controltramiteorlicconstrucciontulww (sendrow_4732), which no piece holds:
// its actions combo and the columns its row load fills, written after part 355's twin list.
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Builds one grid row and adds it to GridContainer. It writes the row's background style,
		/// the actions combo, and every data column of the current record in a fixed order. It then
		/// moves nGXsfl_473_idx and its text form sGXsfl_473_idx on to the next row. The column
		/// order here sets the cell order in the row, so adding or moving a column means changing
		/// its place here.
		/// </summary>
		protected void sendrow_4732( )
		{
			// Runs before any cell is built. It runs again at the end, after nGXsfl_473_idx and
			// sGXsfl_473_idx have moved to the next row.
			this.SubsflControlProps_4732( ) ;
			// Runs on every call, including calls where the paging check below skips the row.
			this.WBAL0( ) ;
			// A row is built only when paging is off (subGrid_Rows is 0) or when the current index
			// still fits on the page. For example, with 10 records per page, index 11 is skipped:
			// nothing is added and the index does not move.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_473_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				// Each call creates a new row object. Every AddColumnProperties call below adds to
				// this object until it is appended to the container at the end.
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Each branch sets subGrid_Backstyle and, when subGrid_Class is not empty, a
				// suffixed line class. A style value outside 0 to 3 leaves both fields as the
				// previous row set them.
				if ( subGrid_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid_Backstyle = 0;
					// With an empty subGrid_Class, subGrid_Linesclass is not touched and keeps
					// whatever an earlier row or style gave it.
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
				}
				else if ( subGrid_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid_Backstyle = 0;
					// Uniform style copies the one shared colour to every row. The other styles
					// set the colour to 0 or leave it alone.
					subGrid_Backcolor = subGrid_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Uniform";
					}
				}
				else if ( subGrid_Backcolorstyle == 2 )
				{
					/* Header style subfile background logic. */
					subGrid_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
					// Header style clears the colour after picking the class. Only the class then
					// marks the rows.
					subGrid_Backcolor = 0;
				}
				else if ( subGrid_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid_Backstyle = 1;
					// Report style alternates on the row index: index 2 gets the "Even" suffix and
					// index 3 gets "Odd". Both branches set the colour to 0, so only the class
					// differs.
					if ( ((int)((nGXsfl_473_idx) % (2))) == 0 )
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							subGrid_Linesclass = subGrid_Class+"Even";
						}
					}
					else
					{
						subGrid_Backcolor = 0;
						if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
						{
							subGrid_Linesclass = subGrid_Class+"Odd";
						}
					}
				}
				// Only in wrapped mode is raw HTML written straight to the response. Otherwise the
				// row exists only through GridRow and its column properties.
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The gxrow attribute carries the four-digit row suffix, for example "0003"
					// for the third row.
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_473_idx+"\">") ;
				}
				/* Start of Columns property logic. */
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This cell holds the actions combo. It is written with right alignment and is
					// never hidden here.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
				}
				// The onfocus handler is added only when the combo is both enabled and visible.
				// Otherwise TempTags is a single space plus a blank. The row suffix and the grid
				// number 473 go into the handler call.
				TempTags = " " + ((((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0)) ) ? " onfocus=\"gx.evt.onfocus(this, 474,'',false,'"+sGXsfl_473_idx+"',473)\"" : " ");
				// In an AJAX call with an empty combo, the control gets a per-row name such as
				// "vACCIONES_0003", so each row's combo posts back under its own name.
				if ( ( cmbavAcciones.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "vACCIONES_" + sGXsfl_473_idx ;
					cmbavAcciones.Name = GXCCtl;
					cmbavAcciones.WebTags = "";
					if ( cmbavAcciones.ItemCount > 0 )
					{
						// Turns AV145Acciones into up to four digits of trimmed text, checks that
						// text against the combo's values, and parses the result back into a short
						// using "." as the decimal separator. For example, 12 becomes "12" and
						// then 12 again if that value is allowed. AssignAttri then sends the value
						// to the client.
						AV145Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0))), "."));
						AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV145Acciones), 4, 0));
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavAcciones,(string)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0)),(short)1,(string)cmbavAcciones_Jsonclick,(short)5,"'',false,'EVACCIONES.CLICK."+sGXsfl_473_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((cmbavAcciones.Enabled!=0)&&(cmbavAcciones.Visible!=0)) ) ? " onblur=\";gx.evt.onblur(this,474);\"" : " "),"","",true});
				// CurrentValue uses the same 4-digit, trimmed text form of AV145Acciones that was
				// passed to AddColumnProperties above.
				cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV145Acciones), 4, 0));
				// Sends this combo's value list to the client under its internal name. The last
				// argument is true only while bGXsfl_473_Refreshing is false.
				AssignProp("", false, cmbavAcciones_Internalname, "Values", (string)(cmbavAcciones.ToJavascriptSource()), !bGXsfl_473_Refreshing);
				// This cell and the next are always written with display:none. Their columns are
				// also passed a visible flag of 0.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The value is right-trimmed. The display text uses the "@!" picture and is
				// right-trimmed after formatting. Its type code is "FuentesDatos" and its width is
				// 10.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"FuentesDatos","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The raw attribute value is passed with no display text, unlike the column before
				// it.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,(string)A217CveEntidadControl,"","","'',false,''","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"EntidadUniversal","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The cell is hidden when edtControlTramiteORId_Visible is 0. The same flag
					// goes to the column, so the cell and its contents hide together.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORId_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The number goes out as up to 8 digits with leading spaces trimmed, so 42 becomes
				// "42". The display form uses the "ZZZZZZZ9" picture, which blanks leading zeros.
				// The value is right-aligned and typed "number".
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORId_Visible),(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORNumeroExpediente_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The value is passed as it stands. Its width is 60, the widest text column so
				// far.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNumeroExpediente_Internalname,(string)A1706ControlTramiteORNumeroExpediente,"","","'',false,''","","","","",edtControlTramiteORNumeroExpediente_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORNumeroExpediente_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"CALQUE\\Expediente","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORAltaFecha_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// Both the value and the display text use the "99/99/9999" date picture, so the
				// client gets the same string twice.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORAltaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORAltaFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This is the only plain edit column whose cell visibility and column settings
					// follow variable flags rather than stored attributes.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtavControltramiteorprediocvecatastralwithtags_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Single line edit */
				TempTags = " " + ((((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0)) ) ? " onfocus=\"gx.evt.onfocus(this, 409,'',false,'"+sGXsfl_473_idx+"',473)\"" : " ");
				ROClassString = "Attribute";
				// Unlike the attribute columns, this column passes its real enabled flag. That
				// makes it the only text cell in the row that can be editable. It has no type
				// code, and its width is 100.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavControltramiteorprediocvecatastralwithtags_Internalname,(string)AV184ControlTramiteORPredioCveCatastralWithTags,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((((edtavControltramiteorprediocvecatastralwithtags_Enabled!=0)&&(edtavControltramiteorprediocvecatastralwithtags_Visible!=0)) ) ? " onblur=\";gx.evt.onblur(this,409);\"" : " "),"'',false,''","","","","",edtavControltramiteorprediocvecatastralwithtags_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(int)(edtavControltramiteorprediocvecatastralwithtags_Visible),(int)(edtavControltramiteorprediocvecatastralwithtags_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)1,(short)473,(short)1,(short)-1,(short)-1,true,"","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// This is a hidden companion column with a width of 25. It is passed a visible
				// flag of 0 whatever the other flags say.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,(string)A550ControlTramiteORPredioCveCatastral,"","","'',false,''","","","","",edtControlTramiteORPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"CveCatastral","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The cell is hidden when the status combo's own Visible property is 0. The
					// combo passes the same property as its column visibility.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteOREstatus.Visible==0 ? "display:none;" : "")+"\">") ;
				}
				// The first AJAX call for an empty combo renames it per row with the
				// "CONTROLTRAMITEORESTATUS_" prefix and fills it with 15 fixed code and
				// description pairs in display order.
				if ( ( cmbControlTramiteOREstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_473_idx ;
					cmbControlTramiteOREstatus.Name = GXCCtl;
					cmbControlTramiteOREstatus.WebTags = "";
					cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
					cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
					cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
					cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
					cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
					cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
					cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
					cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
					cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
					cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
					cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
					cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
					cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
					cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
					cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
					// This check sees the items just added, so the stored status is run through
					// getValidValue against the 15 codes before it is shown.
					if ( cmbControlTramiteOREstatus.ItemCount > 0 )
					{
						A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// CurrentValue is the right-trimmed status code, the same text given to the
				// column, so the selected item matches the stored value.
				cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
				// The status combo's value list is sent the same way as the actions combo's list.
				AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", (string)(cmbControlTramiteOREstatus.ToJavascriptSource()), !bGXsfl_473_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORPagoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
				}
				// The payment status combo follows the same pattern as the status combo: a per-row
				// name and a fill on the first AJAX call. Here it gets two items.
				if ( ( cmbControlTramiteORPagoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_473_idx ;
					cmbControlTramiteORPagoEstatus.Name = GXCCtl;
					cmbControlTramiteORPagoEstatus.WebTags = "";
					cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
					cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
					if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
					{
						// The stored payment status is run through getValidValue against the two
						// payment codes before display.
						A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
				// The value list is sent under the combo's internal name unless
				// bGXsfl_473_Refreshing is true.
				AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", (string)(cmbControlTramiteORPagoEstatus.ToJavascriptSource()), !bGXsfl_473_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The cell is hidden when edtControlTramiteORDocumentoFolio_Visible is 0.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORDocumentoFolio_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The folio is passed as it stands. Its width is 126, with the
				// "CALQUE\\ControlTramiteFolio" type code.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,(string)A664ControlTramiteORDocumentoFolio,"","","'',false,''","","","","",edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(int)(edtControlTramiteORDocumentoFolio_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"CALQUE\\ControlTramiteFolio","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORDocumentoExpedicionFecha_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// As with the other date columns, the value and the display text are both
				// formatted with "99/99/9999".
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORDocumentoExpedicionFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORDocumentoExpedicionFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+(edtControlTramiteORDocumentoVigenciaFecha_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The validity date shows as the columns selector sets it (this list has it as a column).
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoVigenciaFecha_Internalname,context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"),"","'',false,''","","","","",edtControlTramiteORDocumentoVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORDocumentoVigenciaFecha_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"Fecha","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The document status cell is hidden when its combo's Visible property is 0.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORDocumentoEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
				}
				// Same per-row renaming as the other combos, here with the
				// "CONTROLTRAMITEORDOCUMENTOESTATUS_" prefix and three fixed items.
				if ( ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_473_idx ;
					cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
					cmbControlTramiteORDocumentoEstatus.WebTags = "";
					cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
					cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
					cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
					if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
					{
						// The stored document status is run through getValidValue against the
						// three codes listed just above.
						A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// The selected item is the right-trimmed stored code.
				cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
				AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", (string)(cmbControlTramiteORDocumentoEstatus.ToJavascriptSource()), !bGXsfl_473_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtControlTramiteORPropietarioNombreCompleto_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The value is passed raw. The display text is formatted with "@!" and
				// right-trimmed.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPropietarioNombreCompleto_Internalname,(string)A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),"","'',false,''","","","","",edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(int)(edtControlTramiteORPropietarioNombreCompleto_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"RazonesSociales","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This cell is always hidden, and its column is passed a visible flag of 0.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The number goes out as 8 digits and is shown with "ZZZZZZZ9", like the other id
				// column, but it stays hidden.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'',false,''","","","","",edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The description has a width of 210 and the "CALQUE\\DescripcionTramite210" type
				// code.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),"","","'',false,''","","","","",edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(int)(edtCatTramitesDUDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"CALQUE\\DescripcionTramite210","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// This cell is always hidden.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// Up to 3 digits are passed, so 7 becomes "7". The display form uses "ZZ9". The
				// column stays hidden with a visible flag of 0.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),"","'',false,''","","","","",edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCatTramitesDUVarianteDescripcion_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// This column shares its width and type code with the description two columns
				// before it.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),"","","'',false,''","","","","",edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(int)(edtCatTramitesDUVarianteDescripcion_Visible),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)473,(short)1,(short)-1,(short)-1,true,"CALQUE\\DescripcionTramite210","left",true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The cell is hidden when the combo's Visible property is 0. Unlike the other
					// combos, no fill block comes before it, so its items must already be in the
					// combo.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(cmbControlTramiteORDROEstatus.Visible==0 ? "display:none;" : "")+"\">") ;
				}
				/* The DRO status (P pending, C complete), last, as this list's columns selector has it. */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDROEstatus,(string)cmbControlTramiteORDROEstatus_Internalname,StringUtil.RTrim( A760ControlTramiteORDROEstatus),(short)1,(string)cmbControlTramiteORDROEstatus_Jsonclick,(short)0,"'',false,''","char","",(int)(cmbControlTramiteORDROEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				// The selected item is the right-trimmed stored code.
				cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
				// The value list goes to the client the same way as for the other combos.
				AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", (string)(cmbControlTramiteORDROEstatus.ToJavascriptSource()), !bGXsfl_473_Refreshing);
				// Runs after every cell of the row is set and before the row joins the container.
				send_integrity_lvl_hashesAL2( ) ;
				// The row object is appended. Rows appear in the order sendrow_4732 is called.
				GridContainer.AddRow(GridRow);
				// The index moves to the next row, or wraps to 1 on the last page when it would
				// pass the page size. For example, with 10 records per page, index 10 on the last
				// page becomes 1, while index 9 becomes 10.
				nGXsfl_473_idx = ((subGrid_Islastpage==1)&&(nGXsfl_473_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_473_idx+1);
				// The numeric index becomes its four-digit, zero-padded text form, so 7 becomes
				// "0007". The next row uses this form in its control names.
				sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_473_idx), 4, 0), 4, "0");
				// Runs with the new suffix so that the next call starts from the updated index.
				SubsflControlProps_4732( ) ;
			}
			/* End function sendrow_4732 */
		}

	}
}
