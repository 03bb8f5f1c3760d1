/*
 * Writes the lower part of a page that lists VinculacionObrasPublicas rows: a grid with a select
 * column and 22 data columns, its pagination bar, a text block and one title-settings dropdown
 * control per data column. The grid takes one of two forms, chosen by nGXWrapped. A wrapped grid
 * is written as a literal HTML table whose header row is built here. A non-wrapped grid is
 * described to GridContainer as properties and column definitions and sent to the browser as data.
 * wb_table1_12_7E2e works in two phases driven by fields of the page object: wbgen opens the grid,
 * and wbEnd equal to 93 closes it and renders everything that follows. The header cells, the
 * column definitions and the dropdown controls all list the columns in the same order, so a column
 * that is added, removed or moved has to be changed in all three places to keep them in step.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class vinculacionobraspublicasprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Emits the grid section in two independent phases. With wbgen true it opens the layout divs
      /// and then either writes the wrapped table header or rebuilds GridContainer's properties and
      /// columns. With wbEnd equal to 93 it closes the grid, renders the pagination bar, the text
      /// block and the 22 column dropdowns, and closes the layout. A call may run one phase, both,
      /// or neither. Example: wbgen false with wbEnd 93 skips the header and the column setup and
      /// only finishes the grid and what follows it.
      /// </summary>
      protected void wb_table1_12_7E2e( bool wbgen )
      {
         // Only the opening half is guarded by wbgen. The closing half further down tests wbEnd
         // alone, so a call with wbgen false still closes the grid when wbEnd is 93.
         if ( wbgen )
         {
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // These five div closings end containers that are already open when the method is
            // entered; none of them is opened in this method, so the caller has to have opened
            // them or the nesting of the page breaks.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 CellMarginPrompt", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // Five divs were just opened: a row, a column with CellMarginPrompt, the grid table
            // holder, an inner row and an inner column. The inner row and column are closed right
            // after the grid ends; the other three stay open until after the pagination bar.
            // nGXWrapped is copied into the container first because the next line tests the
            // container's wrapped state to choose the rendering path.
            GridContainer.SetWrapped(nGXWrapped);
            // A wrapped value of 1 selects literal HTML: a container div, a table and one header
            // cell per column are written now, and the matching closing tags are written in the
            // wbEnd phase. Any other value takes the else branch, where nothing is written to the
            // page and the grid is only described through properties on GridContainer.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The div id GridContainerDivS and the data-gxgridid of 93 mark this grid in the
               // markup. The same 93 is the value wbEnd is compared with and the suffix of
               // nRC_GXsfl_93 and nGXsfl_93_idx, so the id and those names belong together.
               context.WriteHtmlText( "<div id=\""+"GridContainerDivS"+"\" data-gxgridid=\"93\">") ;
               // sStyleString is a shared scratch field; it is reset to empty before each use so
               // that no style text left by an earlier write ends up on this table.
               sStyleString = "";
               // The table gets subGrid_Internalname as both id and name, and the same three CSS
               // classes that the non-wrapped branch passes through the Class property, so both
               // forms of the grid carry the same styling classes.
               GxWebStd.gx_table_start( context, subGrid_Internalname, subGrid_Internalname, "", "GridWithPaginationBar GridWithBorderColor WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               // The row tag is opened in two writes because it carries no attributes; every
               // header cell below goes into this single title row.
               context.WriteHtmlTextNl( ">") ;
               // Chooses the title style from subGrid_Backcolorstyle. Style 0 turns the title back
               // style off; any other value turns it on. Style 1 also copies a back color and uses
               // the UniformTitle suffix, while every other value uses the plain Title suffix.
               // Example: subGrid_Class "Grid" with style 1 gives Linesclass "GridUniformTitle";
               // with style 0 or 2 it gives "GridTitle".
               if ( subGrid_Backcolorstyle == 0 )
               {
                  subGrid_Titlebackstyle = 0;
                  // An empty subGrid_Class leaves subGrid_Linesclass as it was instead of setting
                  // it to the bare suffix "Title"; the same guard appears in each branch below.
                  if ( StringUtil.Len( subGrid_Class) > 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Title";
                  }
               }
               else
               {
                  // Every nonzero back color style sets the title back style to 1; only style 1
                  // goes on to change the title color.
                  subGrid_Titlebackstyle = 1;
                  if ( subGrid_Backcolorstyle == 1 )
                  {
                     // Only style 1 overwrites subGrid_Titlebackcolor, taking the value of
                     // subGrid_Allbackcolor; with any other style the title color keeps whatever
                     // value it already had.
                     subGrid_Titlebackcolor = subGrid_Allbackcolor;
                     if ( StringUtil.Len( subGrid_Class) > 0 )
                     {
                        subGrid_Linesclass = subGrid_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     // Styles other than 0 and 1 land here: they share the Title suffix of style 0
                     // but keep the back style of 1 set just above.
                     if ( StringUtil.Len( subGrid_Class) > 0 )
                     {
                        subGrid_Linesclass = subGrid_Class+"Title";
                     }
                  }
               }
               // The first header cell is left blank. It sits over the select column, which in the
               // non-wrapped branch is the only column defined without a Title. Every header cell
               // uses the nowrap attribute and the Attribute class; only the align value differs
               // from cell to cell.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               // An empty value is sent so the cell exists without text; this keeps the wrapped
               // header at 23 cells, the same count as the 23 columns the other branch defines.
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               // Each titled column follows the same rule: when its _Titleformat field is 0 the
               // title goes out through SendWebValue, and for any other value it is written with
               // WriteHtmlText, the same call that writes the literal tags of this table, so
               // markup inside such a title reaches the page as markup.
               if ( edtCveFteMT_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveFteMT_Title) ;
               }
               else
               {
                  // With a nonzero title format the CveFteMT title is inserted into the page as
                  // literal text, with nothing done to it in this method.
                  context.WriteHtmlText( edtCveFteMT_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The Id header is right aligned, as are the headers of ControlTramite, Tramite,
               // Variante, Version, the three date columns and Hora; the text columns such as
               // CveFteMT and Folio are left aligned.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               // Each title field and its format flag come in pairs named after the column; the
               // same pair is sent as Title and Titleformat in the non-wrapped branch, so the two
               // forms draw the header from the same fields.
               if ( edtVinculacionObrasPublicasId_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The EntidadControl header is left aligned; its value in the non-wrapped branch is
               // one of the few passed on without trimming.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasEntidadControl_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasEntidadControl_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasEntidadControl_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // ControlTramite is a right-aligned column; in the non-wrapped branch its value is
               // sent as number text in width 8.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasControlTramite_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasControlTramite_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasControlTramite_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Tramite is right aligned like ControlTramite and, in the non-wrapped branch, also
               // uses width 8 for its value.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasTramite_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasTramite_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasTramite_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Variante is right aligned; its value uses the narrow width of 3 in the
               // non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasVariante_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasVariante_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasVariante_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Version is right aligned and, like Variante, uses width 3 for its value in the
               // non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasVersion_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasVersion_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasVersion_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Folio is a left-aligned column whose value the non-wrapped branch sends without
               // RTrim.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasFolio_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasFolio_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasFolio_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // SugerenciaCatastro is left aligned; its value is right-trimmed before being sent
               // in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasSugerenciaCatastro_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasSugerenciaCatastro_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // ExpedicionFecha is right aligned; its value is formatted with the 99/99/9999
               // picture in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasExpedicionFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasExpedicionFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasExpedicionFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // VigenciaFecha is the second right-aligned date column and uses the same
               // 99/99/9999 picture as ExpedicionFecha.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasVigenciaFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasVigenciaFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasVigenciaFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // PredioId is left aligned even though its name ends in Id, and its value is passed
               // on untrimmed in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasPredioId_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasPredioId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasPredioId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // PredioColoniaId is also left aligned; unlike PredioId its value is right-trimmed
               // before it is sent.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasPredioColoniaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasPredioColoniaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasPredioColoniaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // PredioColoniaNombre and PredioCalle, next, are left-aligned columns whose values
               // are right-trimmed in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasPredioColoniaNombre_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasPredioColoniaNombre_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasPredioCalle_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasPredioCalle_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasPredioCalle_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // PredioNum is left aligned and its value is sent without trimming.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasPredioNum_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasPredioNum_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasPredioNum_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Observaciones is left aligned and its value is sent as it is, without trimming.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasObservaciones_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasObservaciones_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasObservaciones_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The two status columns take their titles from Title.Text of combo box controls
               // rather than from a string field, while their format flags still follow the
               // _Titleformat pattern with a cmb prefix; changing those titles means changing the
               // combo boxes.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat == 0 )
               {
                  context.SendWebValue( cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The Status column works like StatusOpCatastral: title from
               // cmbVinculacionObrasPublicasStatus.Title.Text, format from
               // cmbVinculacionObrasPublicasStatus_Titleformat.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( cmbVinculacionObrasPublicasStatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbVinculacionObrasPublicasStatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbVinculacionObrasPublicasStatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Fecha is right aligned and, like the two earlier date columns, formatted with
               // 99/99/9999 in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Hora is right aligned; its value is a date-time converted by TToC in the
               // non-wrapped branch rather than a plain date picture.
               context.WriteHtmlText( "<th align=\""+"right"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasHora_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasHora_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasHora_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Usuario is the last of the 23 header cells, matching the last column definition
               // in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\""+"left"+"\""+" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\""+" "+">") ;
               if ( edtVinculacionObrasPublicasUsuario_Titleformat == 0 )
               {
                  context.SendWebValue( edtVinculacionObrasPublicasUsuario_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtVinculacionObrasPublicasUsuario_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The title row is closed after the last header cell; the wrapped table itself
               // stays open until the wbEnd phase writes its closing tags.
               context.WriteHtmlTextNl( "</tr>") ;
               // In the wrapped path GridName is the only property given to the container; all
               // other grid properties are set only in the non-wrapped branch below.
               GridContainer.AddObjectProperty("GridName", "Grid");
            }
            else
            {
               // In an Ajax call a new GXWebGrid replaces the container so nothing held by the old
               // object carries over; otherwise the existing container is cleared in place. Either
               // way the properties and columns below are added to an empty container and none is
               // added twice.
               if ( isAjaxCallMode( ) )
               {
                  GridContainer = new GeneXus.WebControls.GXWebGrid( context);
               }
               else
               {
                  GridContainer.Clear();
               }
               // The wrapped flag is set again here because in an Ajax call the container was just
               // replaced by a new object that has not received it.
               GridContainer.SetWrapped(nGXWrapped);
               GridContainer.AddObjectProperty("GridName", "Grid");
               // Header takes subGrid_Header, and Class is the same class string the wrapped
               // branch writes on its table.
               GridContainer.AddObjectProperty("Header", subGrid_Header);
               GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
               // Numbers are sent as text: NToC renders the value in the given width with no
               // decimals, using "." as separator, and LTrim drops any leading blanks the fixed
               // width adds. Example: cell padding 1 in width 4 goes out as "1", and cell spacing
               // 2 as "2".
               GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               // Backcolorstyle and Sortable use width 1, which holds single-digit values such as
               // the 0 and 1 the title style logic tests.
               GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
               // CmpContext is sent empty and InMasterPage as the text "false"; both are fixed
               // strings here, not read from any field.
               GridContainer.AddObjectProperty("CmpContext", "");
               GridContainer.AddObjectProperty("InMasterPage", "false");
               // Each column is a fresh GXWebColumn from GetNew, told whether this is an Ajax
               // call, filled with its properties and then passed to AddColumnProperties. The
               // columns are added in the order of the wrapped header cells: the select column
               // first, then the 22 data columns.
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // The select column sends AV57Select right-trimmed and an Enabled number from
               // edtavSelect_Enabled in width 5; it has no Title or Titleformat, matching the
               // blank first header cell.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( AV57Select));
               GridColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSelect_Enabled), 5, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Text values are right-trimmed before they are sent, so a padded value such as
               // "ABC   " goes out as "ABC". Every data column also sends its Title,
               // right-trimmed, and its Titleformat in width 4, the same pair the wrapped header
               // tests.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A7CveFteMT));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveFteMT_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteMT_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Id is sent as number text in width 6 with no decimals and left-trimmed. Example:
               // 42 goes out as "42".
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A676VinculacionObrasPublicasId), 6, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // EntidadControl is passed as it is, without RTrim; Folio, PredioId, PredioNum and
               // Observaciones are passed the same way, so any trailing spaces they hold are sent
               // too.
               GridColumn.AddObjectProperty("Value", A677VinculacionObrasPublicasEntidadControl);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasEntidadControl_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasEntidadControl_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // ControlTramite uses width 8 with no decimals, left-trimmed. Example: 12345 goes
               // out as "12345".
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A678VinculacionObrasPublicasControlTramite), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasControlTramite_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasControlTramite_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Tramite uses the same width 8 as ControlTramite.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679VinculacionObrasPublicasTramite), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasTramite_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasTramite_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Variante uses width 3 with no decimals. Example: 7 goes out as "7".
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680VinculacionObrasPublicasVariante), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasVariante_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasVariante_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Version uses width 3 like Variante.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A681VinculacionObrasPublicasVersion), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasVersion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasVersion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Folio goes into the column unchanged, with no trimming or formatting.
               GridColumn.AddObjectProperty("Value", A682VinculacionObrasPublicasFolio);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasFolio_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasFolio_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // SugerenciaCatastro is right-trimmed before it is sent.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A739VinculacionObrasPublicasSugerenciaCatastro));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasSugerenciaCatastro_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasSugerenciaCatastro_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Dates are turned into text by context.localUtil.Format with the picture
               // 99/99/9999: two digits, two digits and four digits separated by slashes.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A683VinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasExpedicionFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasExpedicionFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // VigenciaFecha uses the same 99/99/9999 picture as ExpedicionFecha.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A684VinculacionObrasPublicasVigenciaFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasVigenciaFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasVigenciaFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // PredioId goes into the column unchanged, without RTrim, unlike PredioColoniaId on
               // the next column.
               GridColumn.AddObjectProperty("Value", A685VinculacionObrasPublicasPredioId);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasPredioId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasPredioId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // PredioColoniaId is right-trimmed even though the name ends in Id, so it is
               // handled as text here.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A740VinculacionObrasPublicasPredioColoniaId));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasPredioColoniaId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasPredioColoniaId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // PredioColoniaNombre is right-trimmed before it is sent.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A741VinculacionObrasPublicasPredioColoniaNombre));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasPredioColoniaNombre_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasPredioColoniaNombre_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // PredioCalle is right-trimmed before it is sent.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A742VinculacionObrasPublicasPredioCalle));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasPredioCalle_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasPredioCalle_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // PredioNum goes into the column unchanged, with no trimming.
               GridColumn.AddObjectProperty("Value", A743VinculacionObrasPublicasPredioNum);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasPredioNum_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasPredioNum_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Observaciones goes into the column unchanged, with no trimming.
               GridColumn.AddObjectProperty("Value", A686VinculacionObrasPublicasObservaciones);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasObservaciones_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasObservaciones_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // The two status columns send their values right-trimmed and take their Title from
               // the combo box's Title.Text, the same source the wrapped header uses.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A744VinculacionObrasPublicasStatusOpCatastral));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbVinculacionObrasPublicasStatusOpCatastral.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbVinculacionObrasPublicasStatusOpCatastral_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Status follows the same pattern as StatusOpCatastral, with its own combo box and
               // format flag.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A687VinculacionObrasPublicasStatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbVinculacionObrasPublicasStatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbVinculacionObrasPublicasStatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Fecha is formatted with the same 99/99/9999 picture as the other two dates.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A688VinculacionObrasPublicasFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Hora holds a date-time and is converted to text by TToC with the separator
               // strings "/", ":" and " " given in the call, unlike the three date columns, which
               // use a picture.
               GridColumn.AddObjectProperty("Value", context.localUtil.TToC( A689VinculacionObrasPublicasHora, 10, 8, 0, 3, "/", ":", " "));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasHora_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasHora_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GeneXus.WebControls.GXWebColumn.GetNew(isAjaxCallMode( ));
               // Usuario, right-trimmed, is the 23rd and last column, matching the last header
               // cell of the wrapped form.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A690VinculacionObrasPublicasUsuario));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtVinculacionObrasPublicasUsuario_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtVinculacionObrasPublicasUsuario_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               // Selection, hover and collapse settings are sent after the columns. The selected
               // index uses width 4, the two colors width 9, and the Allow flags and Collapsed
               // width 1. Example: a selected index of 3 goes out as "3".
               GridContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectedindex), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowselection), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectioncolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowhovering), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Hoveringcolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowcollapsing), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Collapsed), 1, 0, ".", "")));
            }
         }
         // Closing phase, guarded only by wbEnd equal to 93, the same number used as the grid id.
         // wbEnd is reset to 0 at once so the close happens only once for this setting of wbEnd.
         if ( wbEnd == 93 )
         {
            wbEnd = 0;
            // nRC_GXsfl_93 is set to one less than the running index nGXsfl_93_idx. Example: an
            // index of 11 stores 10; an index of 1 stores 0.
            nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
            // The same wrapped test as in the opening phase picks the closing form, so the closing
            // matches what was opened: the wrapped form needs the closing table and div tags, the
            // other form a placeholder and data.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // These two tags close the table started by gx_table_start and the
               // GridContainerDivS div written in the opening phase.
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               // The non-wrapped grid has no table written on the server; an empty div with id
               // GridContainerDiv holds its place, and the container is handed to the Ajax
               // response under the name "_Grid".
               context.WriteHtmlText( "<div id=\""+"GridContainerDiv"+"\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid", GridContainer);
               // On a full page load, which is neither an Ajax nor an SPA request, the whole grid
               // definition from ToJavascriptSource goes into the hidden field GridContainerData;
               // Ajax and SPA responses leave it out.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
               }
               // GridContainerDataV, built from GridValuesHidden, is written for every request
               // type: through gx_hidden_field for Ajax or SPA requests, and on a full load as a
               // literal input element whose value is placed between single quotes.
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerDataV", GridContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"GridContainerDataV"+"\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
               }
            }
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // These two closings end the inner row and column opened just before the grid; the
            // grid table holder and its outer column and row stay open around the pagination bar
            // written next.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // The pagination bar is configured property by property and then rendered; every
            // SetProperty call comes before Render, which writes the control into the container
            // GRIDPAGINATIONBARContainer.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            // The four Show flags choose which navigation buttons the bar offers: first, previous,
            // next and last page.
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            // PagesToShow and the two position settings come from fields of the page, so the
            // layout of the bar can be changed there without touching this method.
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            // EmptyGridClass and EmptyGridCaption are the class and text the bar is given for a
            // grid with no rows.
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            // The rows-per-page selector flag, its options list and, further down, its caption are
            // sent together.
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            // Previous, Next and Caption are the texts shown on the bar.
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // CurrentPage and PageCount come from AV55GridCurrentPage and AV56GridPageCount, which
            // are read here; they need their values before this method runs for the bar to show
            // the right page.
            ucGridpaginationbar.SetProperty("CurrentPage", AV55GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV56GridPageCount);
            // Render writes the bar with its control type name, the internal name
            // Gridpaginationbar_Internalname and the container id GRIDPAGINATIONBARContainer.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Eight closings: the pagination column and row, then the grid table holder, the
            // CellMarginPrompt column and its row, then three containers already open on entry.
            // Over a full pass with wbgen true and wbEnd 93 the method opens ten divs and closes
            // twenty, ending ten levels shallower than it started.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+""+"'"+",false,"+"''", "", "", 0, "", 1, 1, 1, "HLP_CALQUE\\VinculacionObrasPublicasPrompt.htm");
            // A row, a column and a Section div named divHtml_bottomauxiliarcontrols were opened
            // and the text block lblJsdynamicfilters written with its caption. From here one
            // dropdown control per data column follows, 22 in all, each given the same 14 settings
            // before Render; this first one belongs to CveFteMT.
            ucDdo_cveftemt.SetProperty("Caption", Ddo_cveftemt_Caption);
            ucDdo_cveftemt.SetProperty("Tooltip", Ddo_cveftemt_Tooltip);
            ucDdo_cveftemt.SetProperty("Cls", Ddo_cveftemt_Cls);
            ucDdo_cveftemt.SetProperty("DropDownOptionsType", Ddo_cveftemt_Dropdownoptionstype);
            // The two sort flags, the filter flag and the data list flag are separate per control,
            // so sorting and filtering can be offered on one column and not on another.
            ucDdo_cveftemt.SetProperty("IncludeSortASC", Ddo_cveftemt_Includesortasc);
            ucDdo_cveftemt.SetProperty("IncludeSortDSC", Ddo_cveftemt_Includesortdsc);
            ucDdo_cveftemt.SetProperty("IncludeFilter", Ddo_cveftemt_Includefilter);
            ucDdo_cveftemt.SetProperty("IncludeDataList", Ddo_cveftemt_Includedatalist);
            // SortASC, SortDSC, CleanFilter and SearchButtonText are the texts the control shows
            // for its options.
            ucDdo_cveftemt.SetProperty("SortASC", Ddo_cveftemt_Sortasc);
            ucDdo_cveftemt.SetProperty("SortDSC", Ddo_cveftemt_Sortdsc);
            ucDdo_cveftemt.SetProperty("CleanFilter", Ddo_cveftemt_Cleanfilter);
            ucDdo_cveftemt.SetProperty("SearchButtonText", Ddo_cveftemt_Searchbuttontext);
            // AV53DDO_TitleSettingsIcons is one shared value passed to all 22 controls, so all of
            // them take their icons from the same variable.
            ucDdo_cveftemt.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            // DropDownOptionsData is the only per-column data source; for CveFteMT it is
            // AV30CveFteMTTitleFilterData, and the following controls use AV31 through AV51 in
            // column order.
            ucDdo_cveftemt.SetProperty("DropDownOptionsData", AV30CveFteMTTitleFilterData);
            // Each control renders into a container whose id is DDO_, the column name in capitals,
            // then Container; here DDO_CVEFTEMTContainer.
            ucDdo_cveftemt.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveftemt_Internalname, "DDO_CVEFTEMTContainer");
            // The Id column's control, second in the column order, takes its data from
            // AV31VinculacionObrasPublicasIdTitleFilterData.
            ucDdo_vinculacionobraspublicasid.SetProperty("Caption", Ddo_vinculacionobraspublicasid_Caption);
            ucDdo_vinculacionobraspublicasid.SetProperty("Tooltip", Ddo_vinculacionobraspublicasid_Tooltip);
            ucDdo_vinculacionobraspublicasid.SetProperty("Cls", Ddo_vinculacionobraspublicasid_Cls);
            ucDdo_vinculacionobraspublicasid.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasid_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasid.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasid_Includesortasc);
            ucDdo_vinculacionobraspublicasid.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasid_Includesortdsc);
            ucDdo_vinculacionobraspublicasid.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasid_Includefilter);
            ucDdo_vinculacionobraspublicasid.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasid_Includedatalist);
            ucDdo_vinculacionobraspublicasid.SetProperty("SortASC", Ddo_vinculacionobraspublicasid_Sortasc);
            ucDdo_vinculacionobraspublicasid.SetProperty("SortDSC", Ddo_vinculacionobraspublicasid_Sortdsc);
            ucDdo_vinculacionobraspublicasid.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasid_Cleanfilter);
            ucDdo_vinculacionobraspublicasid.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasid_Searchbuttontext);
            ucDdo_vinculacionobraspublicasid.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasid.SetProperty("DropDownOptionsData", AV31VinculacionObrasPublicasIdTitleFilterData);
            // Renders into DDO_VINCULACIONOBRASPUBLICASIDContainer, following the same id pattern
            // as every other control.
            ucDdo_vinculacionobraspublicasid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasid_Internalname, "DDO_VINCULACIONOBRASPUBLICASIDContainer");
            // EntidadControl's control, third in order, uses
            // AV32VinculacionObrasPublicasEntidadControlTitleFilterData.
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("Caption", Ddo_vinculacionobraspublicasentidadcontrol_Caption);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("Tooltip", Ddo_vinculacionobraspublicasentidadcontrol_Tooltip);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("Cls", Ddo_vinculacionobraspublicasentidadcontrol_Cls);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasentidadcontrol_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasentidadcontrol_Includesortasc);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasentidadcontrol_Includesortdsc);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasentidadcontrol_Includefilter);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasentidadcontrol_Includedatalist);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("SortASC", Ddo_vinculacionobraspublicasentidadcontrol_Sortasc);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("SortDSC", Ddo_vinculacionobraspublicasentidadcontrol_Sortdsc);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasentidadcontrol_Cleanfilter);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasentidadcontrol_Searchbuttontext);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasentidadcontrol.SetProperty("DropDownOptionsData", AV32VinculacionObrasPublicasEntidadControlTitleFilterData);
            ucDdo_vinculacionobraspublicasentidadcontrol.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasentidadcontrol_Internalname, "DDO_VINCULACIONOBRASPUBLICASENTIDADCONTROLContainer");
            // ControlTramite's control uses
            // AV33VinculacionObrasPublicasControlTramiteTitleFilterData and renders into
            // DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITEContainer.
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("Caption", Ddo_vinculacionobraspublicascontroltramite_Caption);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("Tooltip", Ddo_vinculacionobraspublicascontroltramite_Tooltip);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("Cls", Ddo_vinculacionobraspublicascontroltramite_Cls);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicascontroltramite_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicascontroltramite_Includesortasc);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicascontroltramite_Includesortdsc);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicascontroltramite_Includefilter);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicascontroltramite_Includedatalist);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("SortASC", Ddo_vinculacionobraspublicascontroltramite_Sortasc);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("SortDSC", Ddo_vinculacionobraspublicascontroltramite_Sortdsc);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("CleanFilter", Ddo_vinculacionobraspublicascontroltramite_Cleanfilter);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicascontroltramite_Searchbuttontext);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicascontroltramite.SetProperty("DropDownOptionsData", AV33VinculacionObrasPublicasControlTramiteTitleFilterData);
            ucDdo_vinculacionobraspublicascontroltramite.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicascontroltramite_Internalname, "DDO_VINCULACIONOBRASPUBLICASCONTROLTRAMITEContainer");
            // Tramite's control uses AV34VinculacionObrasPublicasTramiteTitleFilterData.
            ucDdo_vinculacionobraspublicastramite.SetProperty("Caption", Ddo_vinculacionobraspublicastramite_Caption);
            ucDdo_vinculacionobraspublicastramite.SetProperty("Tooltip", Ddo_vinculacionobraspublicastramite_Tooltip);
            ucDdo_vinculacionobraspublicastramite.SetProperty("Cls", Ddo_vinculacionobraspublicastramite_Cls);
            ucDdo_vinculacionobraspublicastramite.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicastramite_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicastramite.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicastramite_Includesortasc);
            ucDdo_vinculacionobraspublicastramite.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicastramite_Includesortdsc);
            ucDdo_vinculacionobraspublicastramite.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicastramite_Includefilter);
            ucDdo_vinculacionobraspublicastramite.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicastramite_Includedatalist);
            ucDdo_vinculacionobraspublicastramite.SetProperty("SortASC", Ddo_vinculacionobraspublicastramite_Sortasc);
            ucDdo_vinculacionobraspublicastramite.SetProperty("SortDSC", Ddo_vinculacionobraspublicastramite_Sortdsc);
            ucDdo_vinculacionobraspublicastramite.SetProperty("CleanFilter", Ddo_vinculacionobraspublicastramite_Cleanfilter);
            ucDdo_vinculacionobraspublicastramite.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicastramite_Searchbuttontext);
            ucDdo_vinculacionobraspublicastramite.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicastramite.SetProperty("DropDownOptionsData", AV34VinculacionObrasPublicasTramiteTitleFilterData);
            ucDdo_vinculacionobraspublicastramite.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicastramite_Internalname, "DDO_VINCULACIONOBRASPUBLICASTRAMITEContainer");
            // Variante's control uses AV35VinculacionObrasPublicasVarianteTitleFilterData.
            ucDdo_vinculacionobraspublicasvariante.SetProperty("Caption", Ddo_vinculacionobraspublicasvariante_Caption);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("Tooltip", Ddo_vinculacionobraspublicasvariante_Tooltip);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("Cls", Ddo_vinculacionobraspublicasvariante_Cls);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasvariante_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasvariante_Includesortasc);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasvariante_Includesortdsc);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasvariante_Includefilter);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasvariante_Includedatalist);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("SortASC", Ddo_vinculacionobraspublicasvariante_Sortasc);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("SortDSC", Ddo_vinculacionobraspublicasvariante_Sortdsc);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasvariante_Cleanfilter);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasvariante_Searchbuttontext);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasvariante.SetProperty("DropDownOptionsData", AV35VinculacionObrasPublicasVarianteTitleFilterData);
            ucDdo_vinculacionobraspublicasvariante.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasvariante_Internalname, "DDO_VINCULACIONOBRASPUBLICASVARIANTEContainer");
            // Version's control uses AV36VinculacionObrasPublicasVersionTitleFilterData.
            ucDdo_vinculacionobraspublicasversion.SetProperty("Caption", Ddo_vinculacionobraspublicasversion_Caption);
            ucDdo_vinculacionobraspublicasversion.SetProperty("Tooltip", Ddo_vinculacionobraspublicasversion_Tooltip);
            ucDdo_vinculacionobraspublicasversion.SetProperty("Cls", Ddo_vinculacionobraspublicasversion_Cls);
            ucDdo_vinculacionobraspublicasversion.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasversion_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasversion.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasversion_Includesortasc);
            ucDdo_vinculacionobraspublicasversion.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasversion_Includesortdsc);
            ucDdo_vinculacionobraspublicasversion.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasversion_Includefilter);
            ucDdo_vinculacionobraspublicasversion.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasversion_Includedatalist);
            ucDdo_vinculacionobraspublicasversion.SetProperty("SortASC", Ddo_vinculacionobraspublicasversion_Sortasc);
            ucDdo_vinculacionobraspublicasversion.SetProperty("SortDSC", Ddo_vinculacionobraspublicasversion_Sortdsc);
            ucDdo_vinculacionobraspublicasversion.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasversion_Cleanfilter);
            ucDdo_vinculacionobraspublicasversion.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasversion_Searchbuttontext);
            ucDdo_vinculacionobraspublicasversion.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasversion.SetProperty("DropDownOptionsData", AV36VinculacionObrasPublicasVersionTitleFilterData);
            ucDdo_vinculacionobraspublicasversion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasversion_Internalname, "DDO_VINCULACIONOBRASPUBLICASVERSIONContainer");
            // Folio's control uses AV37VinculacionObrasPublicasFolioTitleFilterData.
            ucDdo_vinculacionobraspublicasfolio.SetProperty("Caption", Ddo_vinculacionobraspublicasfolio_Caption);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("Tooltip", Ddo_vinculacionobraspublicasfolio_Tooltip);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("Cls", Ddo_vinculacionobraspublicasfolio_Cls);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasfolio_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasfolio_Includesortasc);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasfolio_Includesortdsc);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasfolio_Includefilter);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasfolio_Includedatalist);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("SortASC", Ddo_vinculacionobraspublicasfolio_Sortasc);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("SortDSC", Ddo_vinculacionobraspublicasfolio_Sortdsc);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasfolio_Cleanfilter);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasfolio_Searchbuttontext);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasfolio.SetProperty("DropDownOptionsData", AV37VinculacionObrasPublicasFolioTitleFilterData);
            ucDdo_vinculacionobraspublicasfolio.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasfolio_Internalname, "DDO_VINCULACIONOBRASPUBLICASFOLIOContainer");
            // SugerenciaCatastro's control uses
            // AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData.
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("Caption", Ddo_vinculacionobraspublicassugerenciacatastro_Caption);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("Tooltip", Ddo_vinculacionobraspublicassugerenciacatastro_Tooltip);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("Cls", Ddo_vinculacionobraspublicassugerenciacatastro_Cls);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicassugerenciacatastro_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicassugerenciacatastro_Includesortasc);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicassugerenciacatastro_Includesortdsc);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicassugerenciacatastro_Includefilter);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicassugerenciacatastro_Includedatalist);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("SortASC", Ddo_vinculacionobraspublicassugerenciacatastro_Sortasc);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("SortDSC", Ddo_vinculacionobraspublicassugerenciacatastro_Sortdsc);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("CleanFilter", Ddo_vinculacionobraspublicassugerenciacatastro_Cleanfilter);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicassugerenciacatastro_Searchbuttontext);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicassugerenciacatastro.SetProperty("DropDownOptionsData", AV38VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
            ucDdo_vinculacionobraspublicassugerenciacatastro.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "DDO_VINCULACIONOBRASPUBLICASSUGERENCIACATASTROContainer");
            // The three date columns each get their own control; ExpedicionFecha's uses
            // AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData.
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("Caption", Ddo_vinculacionobraspublicasexpedicionfecha_Caption);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("Tooltip", Ddo_vinculacionobraspublicasexpedicionfecha_Tooltip);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("Cls", Ddo_vinculacionobraspublicasexpedicionfecha_Cls);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasexpedicionfecha_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasexpedicionfecha_Includesortasc);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasexpedicionfecha_Includesortdsc);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasexpedicionfecha_Includefilter);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasexpedicionfecha_Includedatalist);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("SortASC", Ddo_vinculacionobraspublicasexpedicionfecha_Sortasc);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("SortDSC", Ddo_vinculacionobraspublicasexpedicionfecha_Sortdsc);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasexpedicionfecha_Cleanfilter);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasexpedicionfecha_Searchbuttontext);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasexpedicionfecha.SetProperty("DropDownOptionsData", AV39VinculacionObrasPublicasExpedicionFechaTitleFilterData);
            ucDdo_vinculacionobraspublicasexpedicionfecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "DDO_VINCULACIONOBRASPUBLICASEXPEDICIONFECHAContainer");
            // VigenciaFecha's control uses
            // AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData.
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("Caption", Ddo_vinculacionobraspublicasvigenciafecha_Caption);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("Tooltip", Ddo_vinculacionobraspublicasvigenciafecha_Tooltip);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("Cls", Ddo_vinculacionobraspublicasvigenciafecha_Cls);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasvigenciafecha_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasvigenciafecha_Includesortasc);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasvigenciafecha_Includesortdsc);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasvigenciafecha_Includefilter);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasvigenciafecha_Includedatalist);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("SortASC", Ddo_vinculacionobraspublicasvigenciafecha_Sortasc);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("SortDSC", Ddo_vinculacionobraspublicasvigenciafecha_Sortdsc);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasvigenciafecha_Cleanfilter);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasvigenciafecha_Searchbuttontext);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasvigenciafecha.SetProperty("DropDownOptionsData", AV40VinculacionObrasPublicasVigenciaFechaTitleFilterData);
            ucDdo_vinculacionobraspublicasvigenciafecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasvigenciafecha_Internalname, "DDO_VINCULACIONOBRASPUBLICASVIGENCIAFECHAContainer");
            // PredioId's control uses AV41VinculacionObrasPublicasPredioIdTitleFilterData.
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("Caption", Ddo_vinculacionobraspublicaspredioid_Caption);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("Tooltip", Ddo_vinculacionobraspublicaspredioid_Tooltip);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("Cls", Ddo_vinculacionobraspublicaspredioid_Cls);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicaspredioid_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicaspredioid_Includesortasc);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicaspredioid_Includesortdsc);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicaspredioid_Includefilter);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicaspredioid_Includedatalist);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("SortASC", Ddo_vinculacionobraspublicaspredioid_Sortasc);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("SortDSC", Ddo_vinculacionobraspublicaspredioid_Sortdsc);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("CleanFilter", Ddo_vinculacionobraspublicaspredioid_Cleanfilter);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicaspredioid_Searchbuttontext);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicaspredioid.SetProperty("DropDownOptionsData", AV41VinculacionObrasPublicasPredioIdTitleFilterData);
            ucDdo_vinculacionobraspublicaspredioid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicaspredioid_Internalname, "DDO_VINCULACIONOBRASPUBLICASPREDIOIDContainer");
            // PredioColoniaId's control uses
            // AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData.
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("Caption", Ddo_vinculacionobraspublicasprediocoloniaid_Caption);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("Tooltip", Ddo_vinculacionobraspublicasprediocoloniaid_Tooltip);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("Cls", Ddo_vinculacionobraspublicasprediocoloniaid_Cls);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasprediocoloniaid_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasprediocoloniaid_Includesortasc);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasprediocoloniaid_Includesortdsc);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasprediocoloniaid_Includefilter);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasprediocoloniaid_Includedatalist);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("SortASC", Ddo_vinculacionobraspublicasprediocoloniaid_Sortasc);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("SortDSC", Ddo_vinculacionobraspublicasprediocoloniaid_Sortdsc);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasprediocoloniaid_Cleanfilter);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasprediocoloniaid_Searchbuttontext);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasprediocoloniaid.SetProperty("DropDownOptionsData", AV42VinculacionObrasPublicasPredioColoniaIdTitleFilterData);
            ucDdo_vinculacionobraspublicasprediocoloniaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasprediocoloniaid_Internalname, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIAIDContainer");
            // PredioColoniaNombre's control uses
            // AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData.
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("Caption", Ddo_vinculacionobraspublicasprediocolonianombre_Caption);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("Tooltip", Ddo_vinculacionobraspublicasprediocolonianombre_Tooltip);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("Cls", Ddo_vinculacionobraspublicasprediocolonianombre_Cls);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasprediocolonianombre_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasprediocolonianombre_Includesortasc);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasprediocolonianombre_Includesortdsc);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasprediocolonianombre_Includefilter);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasprediocolonianombre_Includedatalist);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("SortASC", Ddo_vinculacionobraspublicasprediocolonianombre_Sortasc);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("SortDSC", Ddo_vinculacionobraspublicasprediocolonianombre_Sortdsc);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasprediocolonianombre_Cleanfilter);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasprediocolonianombre_Searchbuttontext);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasprediocolonianombre.SetProperty("DropDownOptionsData", AV43VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
            ucDdo_vinculacionobraspublicasprediocolonianombre.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "DDO_VINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBREContainer");
            // PredioCalle's control uses AV44VinculacionObrasPublicasPredioCalleTitleFilterData.
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("Caption", Ddo_vinculacionobraspublicasprediocalle_Caption);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("Tooltip", Ddo_vinculacionobraspublicasprediocalle_Tooltip);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("Cls", Ddo_vinculacionobraspublicasprediocalle_Cls);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasprediocalle_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasprediocalle_Includesortasc);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasprediocalle_Includesortdsc);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasprediocalle_Includefilter);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasprediocalle_Includedatalist);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("SortASC", Ddo_vinculacionobraspublicasprediocalle_Sortasc);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("SortDSC", Ddo_vinculacionobraspublicasprediocalle_Sortdsc);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasprediocalle_Cleanfilter);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasprediocalle_Searchbuttontext);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasprediocalle.SetProperty("DropDownOptionsData", AV44VinculacionObrasPublicasPredioCalleTitleFilterData);
            ucDdo_vinculacionobraspublicasprediocalle.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasprediocalle_Internalname, "DDO_VINCULACIONOBRASPUBLICASPREDIOCALLEContainer");
            // PredioNum's control uses AV45VinculacionObrasPublicasPredioNumTitleFilterData.
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("Caption", Ddo_vinculacionobraspublicaspredionum_Caption);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("Tooltip", Ddo_vinculacionobraspublicaspredionum_Tooltip);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("Cls", Ddo_vinculacionobraspublicaspredionum_Cls);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicaspredionum_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicaspredionum_Includesortasc);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicaspredionum_Includesortdsc);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicaspredionum_Includefilter);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicaspredionum_Includedatalist);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("SortASC", Ddo_vinculacionobraspublicaspredionum_Sortasc);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("SortDSC", Ddo_vinculacionobraspublicaspredionum_Sortdsc);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("CleanFilter", Ddo_vinculacionobraspublicaspredionum_Cleanfilter);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicaspredionum_Searchbuttontext);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicaspredionum.SetProperty("DropDownOptionsData", AV45VinculacionObrasPublicasPredioNumTitleFilterData);
            ucDdo_vinculacionobraspublicaspredionum.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicaspredionum_Internalname, "DDO_VINCULACIONOBRASPUBLICASPREDIONUMContainer");
            // Observaciones' control uses
            // AV46VinculacionObrasPublicasObservacionesTitleFilterData.
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("Caption", Ddo_vinculacionobraspublicasobservaciones_Caption);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("Tooltip", Ddo_vinculacionobraspublicasobservaciones_Tooltip);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("Cls", Ddo_vinculacionobraspublicasobservaciones_Cls);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasobservaciones_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasobservaciones_Includesortasc);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasobservaciones_Includesortdsc);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasobservaciones_Includefilter);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasobservaciones_Includedatalist);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("SortASC", Ddo_vinculacionobraspublicasobservaciones_Sortasc);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("SortDSC", Ddo_vinculacionobraspublicasobservaciones_Sortdsc);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasobservaciones_Cleanfilter);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasobservaciones_Searchbuttontext);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasobservaciones.SetProperty("DropDownOptionsData", AV46VinculacionObrasPublicasObservacionesTitleFilterData);
            ucDdo_vinculacionobraspublicasobservaciones.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasobservaciones_Internalname, "DDO_VINCULACIONOBRASPUBLICASOBSERVACIONESContainer");
            // StatusOpCatastral's control uses
            // AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData; its column's header
            // title comes from a combo box, but the control itself is configured like the others.
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("Caption", Ddo_vinculacionobraspublicasstatusopcatastral_Caption);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("Tooltip", Ddo_vinculacionobraspublicasstatusopcatastral_Tooltip);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("Cls", Ddo_vinculacionobraspublicasstatusopcatastral_Cls);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasstatusopcatastral_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasstatusopcatastral_Includesortasc);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasstatusopcatastral_Includesortdsc);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasstatusopcatastral_Includefilter);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasstatusopcatastral_Includedatalist);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("SortASC", Ddo_vinculacionobraspublicasstatusopcatastral_Sortasc);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("SortDSC", Ddo_vinculacionobraspublicasstatusopcatastral_Sortdsc);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasstatusopcatastral_Cleanfilter);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasstatusopcatastral_Searchbuttontext);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasstatusopcatastral.SetProperty("DropDownOptionsData", AV47VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
            ucDdo_vinculacionobraspublicasstatusopcatastral.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "DDO_VINCULACIONOBRASPUBLICASSTATUSOPCATASTRALContainer");
            // Status's control uses AV48VinculacionObrasPublicasStatusTitleFilterData.
            ucDdo_vinculacionobraspublicasstatus.SetProperty("Caption", Ddo_vinculacionobraspublicasstatus_Caption);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("Tooltip", Ddo_vinculacionobraspublicasstatus_Tooltip);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("Cls", Ddo_vinculacionobraspublicasstatus_Cls);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasstatus_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasstatus_Includesortasc);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasstatus_Includesortdsc);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasstatus_Includefilter);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasstatus_Includedatalist);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("SortASC", Ddo_vinculacionobraspublicasstatus_Sortasc);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("SortDSC", Ddo_vinculacionobraspublicasstatus_Sortdsc);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasstatus_Cleanfilter);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasstatus_Searchbuttontext);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasstatus.SetProperty("DropDownOptionsData", AV48VinculacionObrasPublicasStatusTitleFilterData);
            ucDdo_vinculacionobraspublicasstatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasstatus_Internalname, "DDO_VINCULACIONOBRASPUBLICASSTATUSContainer");
            // Fecha's control uses AV49VinculacionObrasPublicasFechaTitleFilterData.
            ucDdo_vinculacionobraspublicasfecha.SetProperty("Caption", Ddo_vinculacionobraspublicasfecha_Caption);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("Tooltip", Ddo_vinculacionobraspublicasfecha_Tooltip);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("Cls", Ddo_vinculacionobraspublicasfecha_Cls);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasfecha_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasfecha_Includesortasc);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasfecha_Includesortdsc);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasfecha_Includefilter);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasfecha_Includedatalist);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("SortASC", Ddo_vinculacionobraspublicasfecha_Sortasc);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("SortDSC", Ddo_vinculacionobraspublicasfecha_Sortdsc);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasfecha_Cleanfilter);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasfecha_Searchbuttontext);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasfecha.SetProperty("DropDownOptionsData", AV49VinculacionObrasPublicasFechaTitleFilterData);
            ucDdo_vinculacionobraspublicasfecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasfecha_Internalname, "DDO_VINCULACIONOBRASPUBLICASFECHAContainer");
            // Hora's control uses AV50VinculacionObrasPublicasHoraTitleFilterData.
            ucDdo_vinculacionobraspublicashora.SetProperty("Caption", Ddo_vinculacionobraspublicashora_Caption);
            ucDdo_vinculacionobraspublicashora.SetProperty("Tooltip", Ddo_vinculacionobraspublicashora_Tooltip);
            ucDdo_vinculacionobraspublicashora.SetProperty("Cls", Ddo_vinculacionobraspublicashora_Cls);
            ucDdo_vinculacionobraspublicashora.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicashora_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicashora.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicashora_Includesortasc);
            ucDdo_vinculacionobraspublicashora.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicashora_Includesortdsc);
            ucDdo_vinculacionobraspublicashora.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicashora_Includefilter);
            ucDdo_vinculacionobraspublicashora.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicashora_Includedatalist);
            ucDdo_vinculacionobraspublicashora.SetProperty("SortASC", Ddo_vinculacionobraspublicashora_Sortasc);
            ucDdo_vinculacionobraspublicashora.SetProperty("SortDSC", Ddo_vinculacionobraspublicashora_Sortdsc);
            ucDdo_vinculacionobraspublicashora.SetProperty("CleanFilter", Ddo_vinculacionobraspublicashora_Cleanfilter);
            ucDdo_vinculacionobraspublicashora.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicashora_Searchbuttontext);
            ucDdo_vinculacionobraspublicashora.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicashora.SetProperty("DropDownOptionsData", AV50VinculacionObrasPublicasHoraTitleFilterData);
            ucDdo_vinculacionobraspublicashora.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicashora_Internalname, "DDO_VINCULACIONOBRASPUBLICASHORAContainer");
            // Usuario's control, the last of the 22, uses
            // AV51VinculacionObrasPublicasUsuarioTitleFilterData, closing the run of data
            // variables from AV30 to AV51.
            ucDdo_vinculacionobraspublicasusuario.SetProperty("Caption", Ddo_vinculacionobraspublicasusuario_Caption);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("Tooltip", Ddo_vinculacionobraspublicasusuario_Tooltip);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("Cls", Ddo_vinculacionobraspublicasusuario_Cls);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("DropDownOptionsType", Ddo_vinculacionobraspublicasusuario_Dropdownoptionstype);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("IncludeSortASC", Ddo_vinculacionobraspublicasusuario_Includesortasc);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("IncludeSortDSC", Ddo_vinculacionobraspublicasusuario_Includesortdsc);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("IncludeFilter", Ddo_vinculacionobraspublicasusuario_Includefilter);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("IncludeDataList", Ddo_vinculacionobraspublicasusuario_Includedatalist);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("SortASC", Ddo_vinculacionobraspublicasusuario_Sortasc);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("SortDSC", Ddo_vinculacionobraspublicasusuario_Sortdsc);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("CleanFilter", Ddo_vinculacionobraspublicasusuario_Cleanfilter);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("SearchButtonText", Ddo_vinculacionobraspublicasusuario_Searchbuttontext);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("DropDownOptionsTitleSettingsIcons", AV53DDO_TitleSettingsIcons);
            ucDdo_vinculacionobraspublicasusuario.SetProperty("DropDownOptionsData", AV51VinculacionObrasPublicasUsuarioTitleFilterData);
            ucDdo_vinculacionobraspublicasusuario.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_vinculacionobraspublicasusuario_Internalname, "DDO_VINCULACIONOBRASPUBLICASUSUARIOContainer");
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Closes the Section div, its column and its row, then two more containers that were
            // already open when the method was entered.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         if ( wbEnd == 93 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"GridContainerDiv"+"\" "+sStyleString+"></div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid", GridContainer);
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GxWebStd.gx_hidden_field( context, "GridContainerDataV", GridContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"GridContainerDataV"+"\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // wbLoad is set to true at the end of every call, whichever of the two phases ran,
         // including a call in which neither did.
         wbLoad = true;
      }
	}
}
