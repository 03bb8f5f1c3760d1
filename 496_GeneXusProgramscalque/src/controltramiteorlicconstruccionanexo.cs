/*
 * Renders a paged grid of annexes, each row showing a hidden numeric ID, a description and a
 * yes/no combo. initialize_properties first builds the prefixed control names through
 * init_default_properties, then sets the column titles, the two column-option dropdowns and the
 * pagination bar. sendrow_152 emits one grid row from the current A823/A824/A825 values, writing
 * raw HTML cells in wrapped mode, and then advances the shared row index nGXsfl_15_idx and its
 * text form sGXsfl_15_idx. sPrefix is shared by every method: it prefixes every control name, and
 * an empty prefix also enables the theme and SPA handling.
 */
using System;
using GeneXus.Application;
using GeneXus.Options;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db.Cursor;
using GeneXus.Mail;
using GeneXus.Server;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionanexo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			// The default theme is set only when sPrefix is empty.
			if (GeneXus.Utils.StringUtil.Len(sPrefix) == 0)
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}

			// For SPA requests with an empty prefix, JS output is switched off during property
			// setup and switched back on at the end of this method; the two blocks must stay
			// paired, or JS output would stay disabled.
			if (GeneXus.Utils.StringUtil.Len(sPrefix) == 0)
			{
				if (context.isSpaRequest())
				{
					disableJsOutput();
				}

			}
			// Runs before anything else so that every _Internalname field already carries sPrefix
			// when later code uses it.
			init_default_properties( ) ;
			cmbControlTramiteORAnexoSiNo_Jsonclick = "";
			edtControlTramiteORAnexoDescripcion_Jsonclick = "";
			edtControlTramiteORAnexoId_Jsonclick = "";
			edtavOrdereddsc_Jsonclick = "";
			edtavOrdereddsc_Visible = 1;
			edtavOrderedby_Jsonclick = "";
			edtavOrderedby_Visible = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Visible = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Visible = 1;
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			subGrid_Sortable = (short)(0);
			subGrid_Header = "";
			cmbControlTramiteORAnexoSiNo_Titleformat = (short)(0);
			cmbControlTramiteORAnexoSiNo.Title.Text = "Impresión en Criptoforma";
			edtControlTramiteORAnexoDescripcion_Titleformat = (short)(0);
			edtControlTramiteORAnexoDescripcion_Title = "Anexo";
			subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
			subGrid_Backcolorstyle = 0;
			Ddo_controltramiteoranexosino_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteoranexosino_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteoranexosino_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteoranexosino_Sortasc = "WWP_TSSortASC";
			// Entries are value:caption pairs separated by commas. This column offers only these
			// two fixed values with sorting, and has no text filter.
			Ddo_controltramiteoranexosino_Datalistfixedvalues = "1:WWP_TSChecked,2:WWP_TSUnChecked";
			Ddo_controltramiteoranexosino_Datalisttype = "FixedValues";
			Ddo_controltramiteoranexosino_Includedatalist = true;
			Ddo_controltramiteoranexosino_Includefilter = false;
			Ddo_controltramiteoranexosino_Includesortdsc = true;
			Ddo_controltramiteoranexosino_Includesortasc = true;
			Ddo_controltramiteoranexosino_Titlecontrolidtoreplace = "";
			Ddo_controltramiteoranexosino_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteoranexosino_Cls = "ColumnSettings";
			Ddo_controltramiteoranexosino_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteoranexosino_Caption = "";
			Ddo_controltramiteoranexodescripcion_Searchbuttontext = "WWP_TSSearchButtonCaption";
			Ddo_controltramiteoranexodescripcion_Noresultsfound = "WWP_TSNoResults";
			Ddo_controltramiteoranexodescripcion_Cleanfilter = "WWP_TSCleanFilter";
			Ddo_controltramiteoranexodescripcion_Loadingdata = "WWP_TSLoading";
			Ddo_controltramiteoranexodescripcion_Sortdsc = "WWP_TSSortDSC";
			Ddo_controltramiteoranexodescripcion_Sortasc = "WWP_TSSortASC";
			Ddo_controltramiteoranexodescripcion_Datalistupdateminimumcharacters = 0;
			// Unlike the yes/no column, the description column fills its data list dynamically
			// from this procedure and also has a character filter.
			Ddo_controltramiteoranexodescripcion_Datalistproc = "CALQUE.ControlTramiteORLicConstruccionAnexoGetFilterData";
			Ddo_controltramiteoranexodescripcion_Datalisttype = "Dynamic";
			Ddo_controltramiteoranexodescripcion_Includedatalist = true;
			Ddo_controltramiteoranexodescripcion_Filterisrange = false;
			Ddo_controltramiteoranexodescripcion_Filtertype = "Character";
			Ddo_controltramiteoranexodescripcion_Includefilter = true;
			Ddo_controltramiteoranexodescripcion_Includesortdsc = true;
			Ddo_controltramiteoranexodescripcion_Includesortasc = true;
			Ddo_controltramiteoranexodescripcion_Titlecontrolidtoreplace = "";
			Ddo_controltramiteoranexodescripcion_Dropdownoptionstype = "GridTitleSettings";
			Ddo_controltramiteoranexodescripcion_Cls = "ColumnSettings";
			Ddo_controltramiteoranexodescripcion_Tooltip = "WWP_TSColumnOptions";
			Ddo_controltramiteoranexodescripcion_Caption = "";
			Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
			Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
			// The caption holds the <CURRENT_PAGE> and <TOTAL_PAGES> tokens as literal text for
			// the pagination bar.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Gridpaginationbar_Last = "Fin";
			Gridpaginationbar_Next = "Sig.";
			Gridpaginationbar_Previous = "Ant.";
			Gridpaginationbar_First = "Inicio";
			// Pairs of rows-per-page:caption; the selected value 10 is one of the listed options.
			Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
			Gridpaginationbar_Rowsperpageselectedvalue = 10;
			Gridpaginationbar_Rowsperpageselector = true;
			Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
			Gridpaginationbar_Pagingcaptionposition = "Left";
			Gridpaginationbar_Pagingbuttonsposition = "Right";
			Gridpaginationbar_Pagestoshow = 5;
			Gridpaginationbar_Showlast = true;
			Gridpaginationbar_Shownext = true;
			Gridpaginationbar_Showprevious = true;
			Gridpaginationbar_Showfirst = true;
			Gridpaginationbar_Class = "PaginationBar";
			// A value of zero makes the row-limit test in sendrow_152 pass for every row.
			subGrid_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			if (GeneXus.Utils.StringUtil.Len(sPrefix) == 0)
			{
				if (context.isSpaRequest())
				{
					enableJsOutput();
				}

			}
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		protected void sendrow_152( )
		{
			// The same call runs again after the index advances at the end of the row, so the row
			// index is refreshed both before and after each row is sent.
			SubsflControlProps_152( ) ;
			WBAJ0( ) ;
			// A row is emitted only when no row limit is set or the index is still within one
			// page. For example, with 10 records per page, index 11 is skipped.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_15_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Styles 0 to 3 pick the row class: none and header give Class+"Odd", uniform
				// gives Class+"Uniform" and uses the all-rows color, and report alternates Even
				// and Odd by index parity. Because the class string ends in "WorkWith", the suffix
				// produces "WorkWithOdd". The default style set in initialize_properties is 0.
				if ( subGrid_Backcolorstyle == 0 )
				{
					/* None style subfile background logic. */
					subGrid_Backstyle = 0;
					if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
					{
						subGrid_Linesclass = subGrid_Class+"Odd";
					}
				}
				else if ( subGrid_Backcolorstyle == 1 )
				{
					/* Uniform style subfile background logic. */
					subGrid_Backstyle = 0;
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
					subGrid_Backcolor = 0;
				}
				else if ( subGrid_Backcolorstyle == 3 )
				{
					/* Report style subfile background logic. */
					subGrid_Backstyle = 1;
					// Report style: even indices such as 4 get the Even class and odd ones get
					// Odd, with the back color 0 in both cases.
					if ( ((int)((nGXsfl_15_idx) % (2))) == 0 )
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
				// In wrapped mode the row is written as raw HTML, and its gxrow attribute carries
				// the zero-padded index, for example "0003".
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr ") ;
					context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\"") ;
					context.WriteHtmlText( " gxrow=\"" + sGXsfl_15_idx + "\">") ;
				}
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The first cell is hidden with display:none, so the ID travels with the row
					// without being shown.
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				// The ID is sent as a 6-digit number with no decimals, and is displayed with the
				// zero-suppressing picture ZZZZZ9.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A823ControlTramiteORAnexoId), 6, 0, ".", "")),(String)context.localUtil.Format( (decimal)(A823ControlTramiteORAnexoId), "ZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtControlTramiteORAnexoId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"ID","right",(bool)false,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
				}
				/* Subfile cell */
				ROClassString = "Attribute";
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORAnexoDescripcion_Internalname,StringUtil.RTrim( A824ControlTramiteORAnexoDescripcion),"","","'"+sPrefix+"',false,''","","","","",edtControlTramiteORAnexoDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionTramite","left",(bool)true,""});
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
				}
				/* Subfile cell */
				if ( ( cmbControlTramiteORAnexoSiNo.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
				{
					// Only on Ajax calls with an empty combo, the combo is renamed per row, for
					// example CONTROLTRAMITEORANEXOSINO_0003, and filled with the true/false items
					// before the row uses it.
					GXCCtl = "CONTROLTRAMITEORANEXOSINO_" + sGXsfl_15_idx;
					cmbControlTramiteORAnexoSiNo.Name = GXCCtl;
					cmbControlTramiteORAnexoSiNo.WebTags = "";
					cmbControlTramiteORAnexoSiNo.addItem(StringUtil.BoolToStr( true), "Sí", 0);
					cmbControlTramiteORAnexoSiNo.addItem(StringUtil.BoolToStr( false), "No", 0);
					if ( cmbControlTramiteORAnexoSiNo.ItemCount > 0 )
					{
						// Replaces the current boolean with a value that the combo accepts, so the
						// row never carries a value outside its items.
						A825ControlTramiteORAnexoSiNo = StringUtil.StrToBool( cmbControlTramiteORAnexoSiNo.getValidValue(StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo)));
					}
				}
				/* ComboBox */
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORAnexoSiNo,(String)cmbControlTramiteORAnexoSiNo_Internalname,StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo),(short)1,(String)cmbControlTramiteORAnexoSiNo_Jsonclick,(short)0,"'"+sPrefix+"',false,''","boolean","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
				// Sets the selected item to the row's value, then pushes the combo's value list to
				// the client; the last argument is the negation of bGXsfl_15_Refreshing.
				cmbControlTramiteORAnexoSiNo.CurrentValue = StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo);
				AssignProp(sPrefix, false, cmbControlTramiteORAnexoSiNo_Internalname, "Values", cmbControlTramiteORAnexoSiNo.ToJavascriptSource(), !bGXsfl_15_Refreshing);
				send_integrity_lvl_hashesAJ2( ) ;
				GridContainer.AddRow(GridRow);
				// On the last page, once the next index would exceed records per page, the index
				// wraps to 1; otherwise it just increments. For example, with 10 per page on the
				// last page, 10 becomes 1, and elsewhere 10 becomes 11.
				nGXsfl_15_idx = ((subGrid_Islastpage==1)&&(nGXsfl_15_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
				// Left-pads the index to four digits, so 7 becomes "0007", which is the form used
				// in row attributes and control names.
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
			/* End function sendrow_152 */
		}

		/// <summary>
		/// Names the yes/no combo for the current row and adds the "Sí" (true) and "No" (false)
		/// items. This is the same setup that sendrow_152 performs, but here it runs without the
		/// Ajax or empty-combo condition.
		/// </summary>
		protected void init_web_controls( )
		{
			GXCCtl = "CONTROLTRAMITEORANEXOSINO_" + sGXsfl_15_idx;
			cmbControlTramiteORAnexoSiNo.Name = GXCCtl;
			cmbControlTramiteORAnexoSiNo.WebTags = "";
			cmbControlTramiteORAnexoSiNo.addItem(StringUtil.BoolToStr( true), "Sí", 0);
			cmbControlTramiteORAnexoSiNo.addItem(StringUtil.BoolToStr( false), "No", 0);
			if ( cmbControlTramiteORAnexoSiNo.ItemCount > 0 )
			{
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// Builds each control's internal name from sPrefix plus a fixed upper-case id.
		/// sendrow_152, the combo naming and the dropdown setup all refer to these names, so this
		/// must run before they do.
		/// </summary>
		protected void init_default_properties( )
		{
			edtControlTramiteORAnexoId_Internalname = sPrefix+"CONTROLTRAMITEORANEXOID";
			edtControlTramiteORAnexoDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORANEXODESCRIPCION";
			cmbControlTramiteORAnexoSiNo_Internalname = sPrefix+"CONTROLTRAMITEORANEXOSINO";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			Ddo_controltramiteoranexodescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANEXODESCRIPCION";
			Ddo_controltramiteoranexosino_Internalname = sPrefix+"DDO_CONTROLTRAMITEORANEXOSINO";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}
	}

}
