/*
 * Builds one row of a paged grid of records, each with a select action and a read-only cell per
 * field, and sends it to the page. sendrow_932 reads the current row's record fields (the
 * A-prefixed members) plus grid state shared across calls: the row counter nGXsfl_93_idx, its text
 * form sGXsfl_93_idx, paging settings and style settings. For each field in turn it optionally
 * writes a raw table cell and then adds column properties to GridRow, and it fills the two status
 * combo boxes when needed. It finishes by appending the row to GridContainer and advancing the
 * counter, so repeated calls fill the grid one row at a time.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the record currently loaded in the A-prefixed fields as row number
		/// nGXsfl_93_idx, then advances that counter for the next call. The caller must load the
		/// next record's fields between calls, because every cell value is read from them here.
		/// </summary>
		protected void sendrow_932( )
		{
			// Runs with the row index as it stands on entry, before any cell is built. It is
			// called again at the end, after the index has been advanced.
			SubsflControlProps_932( ) ;
			WB7E0( ) ;
			// A subGrid_Rows of zero lifts the page limit, so every call emits a row. Otherwise a
			// row is emitted only while the counter is within one page: with 10 records per page,
			// indexes 1 to 10 produce rows and index 11 emits nothing. Nothing is advanced in that
			// case either.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_93_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Picks the row's background and CSS line class from subGrid_Backcolorstyle. The
				// suffix is appended only when subGrid_Class is non-empty. Values other than 0 to
				// 3 match no branch, so the style values from the previous call stay in effect.
				if ( subGrid_Backcolorstyle == 0 )
				{
					subGrid_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
				}
				else if ( subGrid_Backcolorstyle == 1 )
				{
					// Style 1 gives every row the same color, subGrid_Allbackcolor, and the
					// "Uniform" class suffix.
					subGrid_Backstyle = 0;
					subGrid_Backcolor = subGrid_Allbackcolor;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Uniform";
					}
				}
				else if ( subGrid_Backcolorstyle == 2 )
				{
					// Style 2 turns the back style on but clears the color, and always uses the
					// "Odd" suffix whatever the row number.
					subGrid_Backstyle = 1;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
					subGrid_Backcolor = 0;
				}
				else if ( subGrid_Backcolorstyle == 3 )
				{
					// Style 3 alternates the class by row parity: index 2 gives class+"Even" and
					// index 3 gives class+"Odd". The color is cleared in both branches.
					subGrid_Backstyle = 1;
					if ( ( nGXsfl_93_idx % 2 ) == 0 )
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
				// Raw tr and td markup is written only when the container reports a wrapped value
				// of 1. Otherwise the HTML is written only through the column properties. The
				// row's gxrow attribute carries the padded index, for example "0003".
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\""+" style=\""+""+"\""+" gxrow=\""+sGXsfl_93_idx+"\">") ;
				}
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// The onfocus handler is attached only when the select control is both enabled and
				// visible; otherwise TempTags is just blank spaces. The handler receives the
				// padded row index and the grid number 93.
				TempTags = " " + ((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 94,'',false,'"+sGXsfl_93_idx+"',93)\"" : " ");
				// Same class string is reassigned before each column, so every cell in the row
				// uses "Attribute".
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSelect_Internalname,StringUtil.RTrim( AV57Select),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onblur=\""+""+";gx.evt.onblur(this,94);\"" : " "),"'',false,'"+"EENTER."+sGXsfl_93_idx+"'","","","Seleccionar","",edtavSelect_Jsonclick,Convert.ToInt16(5),"Attribute","",ROClassString,"WWIconActionColumn","",Convert.ToInt16(-1),edtavSelect_Enabled,(short)0,"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(20),(short)(0),Convert.ToInt16(1),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"","left",(bool)(true),""});
				// Each following column repeats one pattern: an optional raw td, then one
				// AddColumnProperties call carrying the cell's control name, value, formatted
				// text, event hooks and sizing. Only the select column is editable and wired to an
				// "EENTER." event suffixed with the row index. Every other column passes 0 for the
				// enabled flag.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// String fields are right-trimmed so that trailing padding from fixed-length
				// values does not reach the page.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"FuentesDatos","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				// Numbers are passed twice: as plain text from NToC with the given width and no
				// decimals, left-trimmed (42 becomes "42"), and as display text formatted with a
				// zero-suppressing picture such as "ZZZZZ9". Right alignment matches the td
				// written above.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A676VinculacionObrasPublicasId), 6, 0, ".", "")),context.localUtil.Format( (decimal)(A676VinculacionObrasPublicasId), "ZZZZZ9"),"","'',false,''","","","","",edtVinculacionObrasPublicasId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(6),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"ID","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// This value is passed without trimming or formatting, and its formatted-text slot
				// is left empty.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasEntidadControl_Internalname,A677VinculacionObrasPublicasEntidadControl,"","","'',false,''","","","","",edtVinculacionObrasPublicasEntidadControl_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"EntidadUniversal","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				// The width passed to NToC follows each field's size: 8 here and for the next
				// column, 3 for the two short numeric keys after it, each with a matching picture.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasControlTramite_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A678VinculacionObrasPublicasControlTramite), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A678VinculacionObrasPublicasControlTramite), "ZZZZZZZ9"),"","'',false,''","","","","",edtVinculacionObrasPublicasControlTramite_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"CALQUE\\IdAutonumerico","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasTramite_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A679VinculacionObrasPublicasTramite), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A679VinculacionObrasPublicasTramite), "ZZZZZZZ9"),"","'',false,''","","","","",edtVinculacionObrasPublicasTramite_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"CALQUE\\IdAutonumerico","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasVariante_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A680VinculacionObrasPublicasVariante), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A680VinculacionObrasPublicasVariante), "ZZ9"),"","'',false,''","","","","",edtVinculacionObrasPublicasVariante_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(3),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"CALQUE\\ClaveNumericaCorta","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasVersion_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A681VinculacionObrasPublicasVersion), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A681VinculacionObrasPublicasVersion), "ZZ9"),"","'',false,''","","","","",edtVinculacionObrasPublicasVersion_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"number","1",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(3),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"CALQUE\\ClaveNumericaCorta","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// Unlike its neighbours, this column's class has no "hidden-xs", so the folio
				// column is the only data column kept on the smallest screens.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasFolio_Internalname,A682VinculacionObrasPublicasFolio,"","","'',false,''","","","","",edtVinculacionObrasPublicasFolio_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(126),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"CALQUE\\ControlTramiteFolio","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasSugerenciaCatastro_Internalname,StringUtil.RTrim( A739VinculacionObrasPublicasSugerenciaCatastro),"","","'',false,''","","","","",edtVinculacionObrasPublicasSugerenciaCatastro_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(210),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"CALQUE\\DescripcionTramite210","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				// Dates use the "99/99/9999" picture for both the value and the display text, so
				// both carry the same formatted string.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasExpedicionFecha_Internalname,context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"),context.localUtil.Format( A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"),"","'',false,''","","","","",edtVinculacionObrasPublicasExpedicionFecha_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"Fecha","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasVigenciaFecha_Internalname,context.localUtil.Format(A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"),context.localUtil.Format( A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"),"","'',false,''","","","","",edtVinculacionObrasPublicasVigenciaFecha_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"Fecha","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// Identifier and address fields that follow are text cells. Some are right-trimmed
				// and, for the colonia id, colonia name and street, also formatted with their own
				// picture before display.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasPredioId_Internalname,A685VinculacionObrasPublicasPredioId,"","","'',false,''","","","","",edtVinculacionObrasPublicasPredioId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(25),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"CveCatastral","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// The colonia id is handled as text with a "ZZZZ9" picture rather than converted
				// with NToC like the numeric columns.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasPredioColoniaId_Internalname,StringUtil.RTrim( A740VinculacionObrasPublicasPredioColoniaId),StringUtil.RTrim( context.localUtil.Format( A740VinculacionObrasPublicasPredioColoniaId, "ZZZZ9")),"","'',false,''","","","","",edtVinculacionObrasPublicasPredioColoniaId_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"ColoniaOficial","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasPredioColoniaNombre_Internalname,StringUtil.RTrim( A741VinculacionObrasPublicasPredioColoniaNombre),StringUtil.RTrim( context.localUtil.Format( A741VinculacionObrasPublicasPredioColoniaNombre, "@!")),"","'',false,''","","","","",edtVinculacionObrasPublicasPredioColoniaNombre_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(50),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"NomCalles","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasPredioCalle_Internalname,StringUtil.RTrim( A742VinculacionObrasPublicasPredioCalle),StringUtil.RTrim( context.localUtil.Format( A742VinculacionObrasPublicasPredioCalle, "@!")),"","'',false,''","","","","",edtVinculacionObrasPublicasPredioCalle_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(50),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"NomCalles","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasPredioNum_Internalname,A743VinculacionObrasPublicasPredioNum,"","","'',false,''","","","","",edtVinculacionObrasPublicasPredioNum_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(20),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"NumeroExterior","left",(bool)(true),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				ROClassString = "Attribute";
				// Observaciones is passed untrimmed as both value and display text. Its edit is
				// created with a different flag in the slot where the other text columns pass -1.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasObservaciones_Internalname,A686VinculacionObrasPublicasObservaciones,A686VinculacionObrasPublicasObservaciones,"","'',false,''","","","","",edtVinculacionObrasPublicasObservaciones_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(300),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(0),Convert.ToInt16(-1),(bool)(true),"Observaciones","left",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// The status combo is filled only when it has no items and the request is an Ajax
				// call. On other requests an already populated combo is reused across rows. Its
				// name is suffixed with the padded row index so each row's control is distinct.
				if ( ( cmbVinculacionObrasPublicasStatusOpCatastral.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_" + sGXsfl_93_idx;
					cmbVinculacionObrasPublicasStatusOpCatastral.Name = GXCCtl;
					cmbVinculacionObrasPublicasStatusOpCatastral.WebTags = "";
					cmbVinculacionObrasPublicasStatusOpCatastral.addItem("E", "Enviada", 0);
					cmbVinculacionObrasPublicasStatusOpCatastral.addItem("V", "Vista", 0);
					cmbVinculacionObrasPublicasStatusOpCatastral.addItem("O", "Operada", 0);
					// getValidValue is run against the items just added, so A744 is brought into
					// line with the listed codes E, V and O before it is shown.
					if ( cmbVinculacionObrasPublicasStatusOpCatastral.ItemCount > 0 )
					{
						A744VinculacionObrasPublicasStatusOpCatastral = cmbVinculacionObrasPublicasStatusOpCatastral.getValidValue(A744VinculacionObrasPublicasStatusOpCatastral);
					}
				}
				// The combo is added with the row's trimmed status code, then its current value is
				// set to the same code. AssignProp publishes its item list, with the last argument
				// depending on whether the grid is being refreshed.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbVinculacionObrasPublicasStatusOpCatastral,(String)cmbVinculacionObrasPublicasStatusOpCatastral_Internalname,StringUtil.RTrim( A744VinculacionObrasPublicasStatusOpCatastral),(short)1,(String)cmbVinculacionObrasPublicasStatusOpCatastral_Jsonclick,(short)0,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbVinculacionObrasPublicasStatusOpCatastral.CurrentValue = StringUtil.RTrim( A744VinculacionObrasPublicasStatusOpCatastral);
				AssignProp("", false, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Values", cmbVinculacionObrasPublicasStatusOpCatastral.ToJavascriptSource(), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// Same fill-once rule as the previous combo, with the six status codes NU, RE, LB,
				// CA, AU and RZ. A687 is passed through getValidValue once those codes are listed.
				if ( ( cmbVinculacionObrasPublicasStatus.ItemCount == 0 ) && isAjaxCallMode( ) )
				{
					GXCCtl = "VINCULACIONOBRASPUBLICASSTATUS_" + sGXsfl_93_idx;
					cmbVinculacionObrasPublicasStatus.Name = GXCCtl;
					cmbVinculacionObrasPublicasStatus.WebTags = "";
					cmbVinculacionObrasPublicasStatus.addItem("NU", "Nuevo", 0);
					cmbVinculacionObrasPublicasStatus.addItem("RE", "En Revisión", 0);
					cmbVinculacionObrasPublicasStatus.addItem("LB", "Liberado", 0);
					cmbVinculacionObrasPublicasStatus.addItem("CA", "Cancelado", 0);
					cmbVinculacionObrasPublicasStatus.addItem("AU", "Autorizado", 0);
					cmbVinculacionObrasPublicasStatus.addItem("RZ", "Rechazado", 0);
					if ( cmbVinculacionObrasPublicasStatus.ItemCount > 0 )
					{
						A687VinculacionObrasPublicasStatus = cmbVinculacionObrasPublicasStatus.getValidValue(A687VinculacionObrasPublicasStatus);
					}
				}
				// The order matters here: the cell is added first, then CurrentValue and the
				// Values property are set from the same trimmed A687.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbVinculacionObrasPublicasStatus,(String)cmbVinculacionObrasPublicasStatus_Internalname,StringUtil.RTrim( A687VinculacionObrasPublicasStatus),(short)1,(String)cmbVinculacionObrasPublicasStatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
				cmbVinculacionObrasPublicasStatus.CurrentValue = StringUtil.RTrim( A687VinculacionObrasPublicasStatus);
				AssignProp("", false, cmbVinculacionObrasPublicasStatus_Internalname, "Values", cmbVinculacionObrasPublicasStatus.ToJavascriptSource(), !bGXsfl_93_Refreshing);
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				// Another date column, formatted the same way as the other date columns.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasFecha_Internalname,context.localUtil.Format(A688VinculacionObrasPublicasFecha, "99/99/9999"),context.localUtil.Format( A688VinculacionObrasPublicasFecha, "99/99/9999"),"","'',false,''","","","","",edtVinculacionObrasPublicasFecha_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(10),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"Fecha","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\""+">") ;
				}
				// The time value goes through TToC for the raw value, but the display text uses
				// the "99:99" picture, so only hours and minutes are shown.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasHora_Internalname,context.localUtil.TToC( A689VinculacionObrasPublicasHora, 10, 8, 0, 3, "/", ":", " "),context.localUtil.Format( A689VinculacionObrasPublicasHora, "99:99"),"","'',false,''","","","","",edtVinculacionObrasPublicasHora_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(5),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(0),(bool)(true),"GeneXus\\Time","right",(bool)(false),""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\""+">") ;
				}
				// Last cell, the user name, right-trimmed and formatted with the "@!" picture.
				ROClassString = "Attribute";
				/* Single line edit */
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtVinculacionObrasPublicasUsuario_Internalname,StringUtil.RTrim( A690VinculacionObrasPublicasUsuario),StringUtil.RTrim( context.localUtil.Format( A690VinculacionObrasPublicasUsuario, "@!")),"","'',false,''","","","","",edtVinculacionObrasPublicasUsuario_Jsonclick,Convert.ToInt16(0),"Attribute","",ROClassString,"WWColumn hidden-xs","",Convert.ToInt16(-1),(short)(0),(short)(0),"text","",Convert.ToInt16(0),"px",Convert.ToInt16(17),"px",Convert.ToInt16(8),(short)(0),(short)(0),(short)(93),(short)(1),Convert.ToInt16(-1),Convert.ToInt16(-1),(bool)(true),"Usuario","left",(bool)(true),""});
				// Runs after all cells are built and before the row is added to the container.
				send_integrity_lvl_hashes7E2( ) ;
				// The row is appended only now, after every column has been added, so a row is
				// never added half-built.
				GridContainer.AddRow(GridRow);
				// Advances the counter for the next call. On the last page, stepping past a full
				// page wraps back to 1; otherwise it simply adds 1. With 10 records per page and
				// index 10, the result is 1 on the last page and 11 elsewhere, and 11 stops
				// further rows at the check above.
				nGXsfl_93_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1));
				// Keeps the text index in step with the number, left-padded with zeros to four
				// characters: 7 becomes "0007". Control names and event arguments built for the
				// next row take this suffix.
				sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
				// Called again here so that it runs with the advanced index values prepared for
				// the next row.
				SubsflControlProps_932( ) ;
			}
		}
	}
}
