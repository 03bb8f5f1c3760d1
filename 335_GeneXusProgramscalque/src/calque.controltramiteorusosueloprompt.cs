/*
 * Writes the part of a prompt page's HTML that holds a grid of trámite control records, then its
 * pagination bar and a title-settings dropdown for each titled column. A single method on the
 * partial page class does the work, writing through the shared context and reading fields that
 * hold grid state, column titles, title formats, record values and dropdown settings. Two flags
 * split the work. When wbgen is true it opens the grid area and either writes the table header
 * directly or builds a client-side grid model. When wbEnd equals 120 it closes the grid, emits its
 * data fields and renders the pagination bar and dropdowns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Web.SessionState;
using System.Security.Claims;
using System.Web.Security;
using System.Security.Principal;
using GeneXus.Cryptography;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one section of the page layout, and can take two passes: one that opens the grid and
      /// describes it, and one that finishes it. wbgen controls the opening work, while the closing
      /// work depends only on wbEnd being 120, so a call with wbgen false can still close the grid.
      /// GridContainer, nGXWrapped, the title and format fields, and the values of the current
      /// record must already be set, because they are read as-is. The method ends by setting wbLoad
      /// to true on every path.
      /// </summary>
      protected void wb_table1_12_8Z2e( bool wbgen )
      {
         // Everything up to the matching brace opens the grid area and describes its columns. With
         // wbgen false none of it runs and the method goes straight to the wbEnd check below, so
         // no header, column model or opening divs are written on that call.
         if ( wbgen )
         {
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Five div levels are closed before the grid region starts. The enclosing markup must
            // have that many open levels at this point, or the page nesting goes out of balance.
            // Removing or adding a line here shifts where the grid ends up in the layout.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Five nested divs are opened here: a row, a column with the prompt cell-margin class,
            // the named grid table container, an inner row and an inner column. None is closed in
            // the wbgen part. They close only in the wbEnd == 120 block, so anything written
            // between the two passes lands inside this grid cell.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 CellMarginPrompt", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // The wrapped mode comes from nGXWrapped, and the check right after reads it back, so
            // this flag alone picks the branch. A value of 1 makes the server write the table
            // header itself. Any other value builds an object model that the grid container
            // serialises for the client to draw.
            GridContainer.SetWrapped(nGXWrapped);
            // Wrapped branch. The header row is written as literal HTML with th cells in the same
            // order as the columns registered in the else branch. If you add, remove or move a
            // column, make the same change in both branches, or headers and data cells stop lining
            // up.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The wrapper div carries grid id 120. The same number appears in the wbEnd check
               // and the nRC_GXsfl_120 and nGXsfl_120_idx counters below. This div is closed by
               // the closing div written in the wrapped part of the wbEnd == 120 block.
               context.WriteHtmlText( "<div id=\"GridContainerDivS\" data-gxgridid=\"120\">") ;
               sStyleString = "";
               // The table gets the grid's internal name as both its id and name, with an empty
               // style string. The class list and the values 1 and 2 are the same ones the
               // unwrapped branch sends as Class, Cellpadding and Cellspacing, so keep the two
               // branches in step when you change the look.
               GxWebStd.gx_table_start( context, subGrid_Internalname, subGrid_Internalname, "", "GridWithPaginationBar GridWithBorderColor WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               // The header row start is split into two writes: the open tag, then the closing
               // angle bracket with a newline. Nothing is inserted between them, so the row has no
               // attributes.
               context.WriteHtmlTextNl( ">") ;
               // The title styling follows subGrid_Backcolorstyle. With 0, Titlebackstyle is 0;
               // with any other value it is 1. Only style 1 copies subGrid_Allbackcolor into the
               // title back colour and uses the UniformTitle suffix. Every other style uses the
               // Title suffix. With an empty subGrid_Class, subGrid_Linesclass is left unchanged
               // in every case.
               if ( subGrid_Backcolorstyle == 0 )
               {
                  subGrid_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGrid_Class) > 0 )
                  {
                     // The lines class is the grid class with Title appended. For example, a
                     // subGrid_Class of Grid gives GridTitle. The StringUtil.Len check keeps a
                     // class from being made out of the bare suffix when no grid class is set.
                     subGrid_Linesclass = subGrid_Class+"Title";
                  }
               }
               else
               {
                  subGrid_Titlebackstyle = 1;
                  if ( subGrid_Backcolorstyle == 1 )
                  {
                     // In uniform style the title back colour copies the colour used for all rows.
                     // The title then matches the body instead of getting its own colour.
                     subGrid_Titlebackcolor = subGrid_Allbackcolor;
                     if ( StringUtil.Len( subGrid_Class) > 0 )
                     {
                        // Uniform style appends UniformTitle instead. With subGrid_Class Grid and
                        // Backcolorstyle 1 this gives GridUniformTitle. With Backcolorstyle 2 it
                        // would give GridTitle through the else branch below.
                        subGrid_Linesclass = subGrid_Class+"UniformTitle";
                     }
                  }
                  else
                  {
                     if ( StringUtil.Len( subGrid_Class) > 0 )
                     {
                        subGrid_Linesclass = subGrid_Class+"Title";
                     }
                  }
               }
               // The first header cell is blank and matches the first registered column, which
               // holds AV69Select. It has no title or title format, so changing the select column
               // needs no title field.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               // A title format of 0 sends the title through SendWebValue. Any other value writes
               // it with WriteHtmlText straight into the markup, so a title stored with markup
               // must have a nonzero format to render as markup. The same two-way choice is
               // repeated for every titled column below.
               if ( edtCveFteMT_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveFteMT_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCveFteMT_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtCveEntidadControl_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveEntidadControl_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCveEntidadControl_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Right alignment is used here and for the other numeric and date headers: the
               // record id, the hidden key, the variant and version ids, both validity dates, and
               // the two person ids. Text, combo and RFC headers are aligned left.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORDocumentoFolio_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORDocumentoFolio_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORDocumentoFolio_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORDescripcion_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORDescripcion_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // This header cell is hidden with display:none and has a fixed caption instead of a
               // title field. It lines up with the column for A459CatTramitesDUId, which is
               // registered with a value but no title or title format. The key travels with each
               // row while staying out of view.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"display:none;\" >") ;
               context.SendWebValue( "Clave de Trámite") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               // The catalogue description title follows the hidden key column, matching the order
               // A459 then A461 in the column model below.
               if ( edtCatTramitesDUDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUDescripcion_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUDescripcion_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtCatTramitesDUVarianteID_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteID_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteID_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtCatTramitesDUVarianteDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteDescripcion_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteDescripcion_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtCatTramitesDUVarianteVersionId_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteVersionId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteVersionId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               // The two validity date headers are right-aligned like the numbers. Their column
               // values are formatted with the 99/99/9999 picture in the unwrapped branch.
               if ( edtCatTramitesDUVarVersionVigIniFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarVersionVigIniFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarVersionVigIniFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtCatTramitesDUVarVersionVigFinFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarVersionVigFinFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarVersionVigFinFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               // Combo-backed columns take their header text from the combo's Title.Text rather
               // than a separate title string. Their format flag still lives in its own field,
               // such as cmbControlTramiteOREstatus_Titleformat, so the combo caption and its
               // format are set in two places.
               if ( cmbControlTramiteOREstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteOREstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteOREstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( cmbControlTramiteORPagoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPagoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPagoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( cmbControlTramiteORResolutivoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORResolutivoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORResolutivoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( cmbControlTramiteORDocumentoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORDocumentoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORDocumentoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Owner person id header, right-aligned because its column value is an eight-digit
               // number formatted with NToC below.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORPropietarioPersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioPersonaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioPersonaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORPropietarioNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioNombreCompleto_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioNombreCompleto_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( cmbControlTramiteORPropietarioTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPropietarioTipoPersona.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPropietarioTipoPersona.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORPropietarioRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioRFC_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioRFC_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               // The yes/no flag column is combo-backed, so its title comes from
               // cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text, and its value is the
               // trimmed A534 field.
               if ( cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORSolicitantePersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitantePersonaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitantePersonaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORSolicitanteNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteNombreCompleto_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteNombreCompleto_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( cmbControlTramiteORSolicitanteTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORSolicitanteTipoPersona.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORSolicitanteTipoPersona.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\"Attribute\"  style=\"") ;
               context.WriteHtmlText( "\" "+">") ;
               if ( edtControlTramiteORSolicitanteRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteRFC_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteRFC_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // This closes the only header row. In wrapped mode the data rows are not written in
               // this method. The table stays open until the wrapped part of the wbEnd == 120
               // block writes the closing table tag.
               context.WriteHtmlTextNl( "</tr>") ;
               // Both branches give the container the name Grid. In wrapped mode only the name is
               // set, because the columns are already described by the literal header markup
               // above.
               GridContainer.AddObjectProperty("GridName", "Grid");
            }
            else
            {
               // In Ajax call mode a new GXWebGrid is created for the current context. Otherwise
               // the existing container is cleared and reused. Either way, properties and columns
               // from an earlier render do not pile up on the one being built now.
               if ( isAjaxCallMode( ) )
               {
                  GridContainer = new GXWebGrid( context);
               }
               else
               {
                  GridContainer.Clear();
               }
               GridContainer.SetWrapped(nGXWrapped);
               GridContainer.AddObjectProperty("GridName", "Grid");
               // Besides the header, this block records the container class, spacing, colour
               // style, sortability, an empty component context and InMasterPage false. Each
               // number goes out as a trimmed string, not as a raw number.
               GridContainer.AddObjectProperty("Header", subGrid_Header);
               // The class list is the same one written by gx_table_start in the wrapped branch,
               // so the server-drawn and client-drawn grids share styling.
               GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
               // NToC formats the number into a field of the given width with no decimals, and
               // LTrim removes the leading padding. For example, 1 in width 4 becomes "   1" and
               // then "1". The same idiom is used for every numeric property and value below.
               GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               // The colour style and sortable flag use width 1. A value of 10 or more would not
               // fit that field.
               GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("CmpContext", "");
               GridContainer.AddObjectProperty("InMasterPage", "false");
               // Columns are registered one at a time: a fresh GXWebColumn, its Value and usually
               // its Title and Titleformat, then AddColumnProperties. The order of these blocks is
               // the column order on screen and must match the th cells of the wrapped branch.
               // There are 26 columns in total.
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The select column sends AV69Select with trailing spaces removed, plus an Enabled
               // flag formatted in width 5. It has no title, which matches the blank first header
               // cell.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( AV69Select));
               GridColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSelect_Enabled), 5, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Character values like A7CveFteMT are sent with RTrim, so trailing padding does
               // not reach the client. Titles are trimmed the same way throughout.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A7CveFteMT));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveFteMT_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteMT_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // A217CveEntidadControl is passed unchanged, with no trim. The same is true of the
               // folio, both full names and both RFC values further down.
               GridColumn.AddObjectProperty("Value", A217CveEntidadControl);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveEntidadControl_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEntidadControl_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The record id is formatted in width 8 and then left-trimmed. An id of 12345
               // becomes "12345", and the eight-character field holds ids of up to eight digits.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A664ControlTramiteORDocumentoFolio);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORDocumentoFolio_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDocumentoFolio_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A529ControlTramiteORDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               // The catalogue key column gets only a value and no title or format. It lines up
               // with the hidden header cell whose caption is fixed in the wrapped branch.
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A461CatTramitesDUDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The variant id uses width 3, as does the version id below, so these values fit in
               // three digits. A value of 7 is sent as "7" after LTrim.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteID_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteVersionId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteVersionId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Dates go through context.localUtil.Format with the 99/99/9999 picture, so both
               // validity dates reach the client as two-digit, two-digit, four-digit text
               // separated by slashes, not as date objects.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarVersionVigIniFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarVersionVigFinFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Combo-backed columns send the stored code with RTrim as the value and the combo
               // caption as the title. The grid receives the raw code, not a display description.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A530ControlTramiteOREstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteOREstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORPagoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORPagoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORResolutivoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORResolutivoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORDocumentoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORDocumentoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The owner and applicant person ids use the same eight-digit NToC and LTrim
               // formatting as the record id.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioPersonaId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioPersonaId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A507ControlTramiteORPropietarioNombreCompleto);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioNombreCompleto_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORPropietarioTipoPersona.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORPropietarioTipoPersona_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A546ControlTramiteORPropietarioRFC);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioRFC_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioRFC_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The yes/no flag is sent as its trimmed stored code, with the combo caption as its
               // title.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitantePersonaId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitantePersonaId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A521ControlTramiteORSolicitanteNombreCompleto);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteNombreCompleto_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORSolicitanteTipoPersona.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORSolicitanteTipoPersona_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A523ControlTramiteORSolicitanteRFC);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteRFC_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteRFC_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               // After the columns, the selection, hover and collapse settings are added at
               // container level. The selected index uses width 4, the allow flags width 1, and
               // the two colours width 9.
               GridContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectedindex), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowselection), 1, 0, ".", "")));
               // Colours are formatted in a nine-character field, so any colour value of up to
               // nine digits is sent whole once the padding is trimmed.
               GridContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectioncolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowhovering), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Hoveringcolor), 9, 0, ".", "")));
               // Collapsing is described by two width-1 flags: whether it is allowed, and the
               // current collapsed state.
               GridContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowcollapsing), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Collapsed), 1, 0, ".", "")));
            }
         }
         // This closing pass runs whenever wbEnd equals 120, whatever wbgen is. It closes the grid
         // region opened above, emits the grid data, and renders the pagination bar, the filter
         // label and every column dropdown.
         if ( wbEnd == 120 )
         {
            // wbEnd is reset first so this block runs once per pass. A later check of the same
            // condition in this method sees 0.
            wbEnd = 0;
            // The row count saved here is one less than the current row index. For example, an
            // index of 11 records 10.
            nRC_GXsfl_120 = (int)(nGXsfl_120_idx-1);
            // In wrapped mode the table and its wrapper div are closed as literal HTML, which
            // balances the table start and the GridContainerDivS div written in the header branch.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               sStyleString = "";
               // In unwrapped mode only an empty GridContainerDiv placeholder is written, and the
               // rows are supplied through the container data. sStyleString is cleared first, so
               // the placeholder has no style text.
               context.WriteHtmlText( "<div id=\"GridContainerDiv\" "+sStyleString+"></div>") ;
               // The grid container is always assigned to the Ajax response under the name _Grid
               // in this branch, so Ajax and full-page requests both get the container model.
               context.httpAjaxContext.ajax_rsp_assign_grid("_Grid", GridContainer);
               // The JavaScript form of the grid is written as the GridContainerData hidden field
               // only on requests that are neither Ajax nor SPA.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
               }
               // The grid's hidden values go out as GridContainerDataV on every request. Ajax or
               // SPA requests use gx_hidden_field; full page loads get a literal input tag
               // instead.
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerDataV", GridContainer.GridValuesHidden());
               }
               else
               {
                  // On a full page load the input is built by string concatenation with the value
                  // inside single quotes. GridValuesHidden() is inserted as returned, with no
                  // further processing here.
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"GridContainerDataV"+"\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
               }
            }
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // The two inner grid divs, the column and the row, are closed, and a new row and
            // column are opened for the pagination bar.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            /* User Defined Control */
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            // The pagination bar is configured from the Gridpaginationbar_ fields, 18 properties
            // in all, and every value is read as it stands when this runs. Set them before this
            // pass if you want them to take effect.
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            // The current page and page count come from AV67GridCurrentPage and AV68GridPageCount,
            // so the bar shows whatever those two hold at render time.
            ucGridpaginationbar.SetProperty("CurrentPage", AV67GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV68GridPageCount);
            // The bar is rendered under its internal name into the GRIDPAGINATIONBARContainer
            // element, right after the grid inside the same outer cell.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Eight divs are closed here: the pagination row and column, the three remaining grid
            // wrappers opened in the wbgen part, and three more levels beyond them. This assumes
            // the enclosing markup is open that many levels deep.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // A new row, column and section div hold the auxiliary controls that follow: the
            // dynamic-filters label and the column dropdowns.
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // The label takes its caption and click script from the lblJsdynamicfilters_ fields,
            // and the final argument names its help page.
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "", 0, "", 1, 1, 1, "HLP_CALQUE\\ControlTramiteORUsoSueloPrompt.htm");
            /* User Defined Control */
            ucDdo_cveftemt.SetProperty("Caption", Ddo_cveftemt_Caption);
            // Each column dropdown is set up the same way: caption, tooltip, CSS class, option
            // type, sort and filter toggles, sort captions, clean-filter and search button texts,
            // then the shared icons and that column's own filter data. It is then rendered into a
            // container named DDO_ plus the column name plus Container.
            ucDdo_cveftemt.SetProperty("Tooltip", Ddo_cveftemt_Tooltip);
            ucDdo_cveftemt.SetProperty("Cls", Ddo_cveftemt_Cls);
            ucDdo_cveftemt.SetProperty("DropDownOptionsType", Ddo_cveftemt_Dropdownoptionstype);
            ucDdo_cveftemt.SetProperty("IncludeSortASC", Ddo_cveftemt_Includesortasc);
            ucDdo_cveftemt.SetProperty("IncludeSortDSC", Ddo_cveftemt_Includesortdsc);
            ucDdo_cveftemt.SetProperty("IncludeFilter", Ddo_cveftemt_Includefilter);
            ucDdo_cveftemt.SetProperty("IncludeDataList", Ddo_cveftemt_Includedatalist);
            ucDdo_cveftemt.SetProperty("SortASC", Ddo_cveftemt_Sortasc);
            ucDdo_cveftemt.SetProperty("SortDSC", Ddo_cveftemt_Sortdsc);
            ucDdo_cveftemt.SetProperty("CleanFilter", Ddo_cveftemt_Cleanfilter);
            ucDdo_cveftemt.SetProperty("SearchButtonText", Ddo_cveftemt_Searchbuttontext);
            // Every dropdown gets the same AV65DDO_TitleSettingsIcons object, so changing it
            // changes the icons on all 24 dropdowns at once.
            ucDdo_cveftemt.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            // The options data comes from a per-column field, numbered AV40 for this first
            // dropdown up to AV63 for the last. Each dropdown therefore shows only its own
            // column's filter data.
            ucDdo_cveftemt.SetProperty("DropDownOptionsData", AV40CveFteMTTitleFilterData);
            // The render call names the dropdown control type and its target element. The element
            // id must match what the page expects for this column.
            ucDdo_cveftemt.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveftemt_Internalname, "DDO_CVEFTEMTContainer");
            /* User Defined Control */
            ucDdo_cveentidadcontrol.SetProperty("Caption", Ddo_cveentidadcontrol_Caption);
            ucDdo_cveentidadcontrol.SetProperty("Tooltip", Ddo_cveentidadcontrol_Tooltip);
            ucDdo_cveentidadcontrol.SetProperty("Cls", Ddo_cveentidadcontrol_Cls);
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsType", Ddo_cveentidadcontrol_Dropdownoptionstype);
            ucDdo_cveentidadcontrol.SetProperty("IncludeSortASC", Ddo_cveentidadcontrol_Includesortasc);
            ucDdo_cveentidadcontrol.SetProperty("IncludeSortDSC", Ddo_cveentidadcontrol_Includesortdsc);
            ucDdo_cveentidadcontrol.SetProperty("IncludeFilter", Ddo_cveentidadcontrol_Includefilter);
            ucDdo_cveentidadcontrol.SetProperty("IncludeDataList", Ddo_cveentidadcontrol_Includedatalist);
            ucDdo_cveentidadcontrol.SetProperty("SortASC", Ddo_cveentidadcontrol_Sortasc);
            ucDdo_cveentidadcontrol.SetProperty("SortDSC", Ddo_cveentidadcontrol_Sortdsc);
            ucDdo_cveentidadcontrol.SetProperty("CleanFilter", Ddo_cveentidadcontrol_Cleanfilter);
            ucDdo_cveentidadcontrol.SetProperty("SearchButtonText", Ddo_cveentidadcontrol_Searchbuttontext);
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsData", AV41CveEntidadControlTitleFilterData);
            // The dropdowns are rendered in the same order as the titled grid columns, skipping
            // the select and hidden key columns. This gives 24 dropdowns for 24 titled columns.
            ucDdo_cveentidadcontrol.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveentidadcontrol_Internalname, "DDO_CVEENTIDADCONTROLContainer");
            /* User Defined Control */
            ucDdo_controltramiteorid.SetProperty("Caption", Ddo_controltramiteorid_Caption);
            ucDdo_controltramiteorid.SetProperty("Tooltip", Ddo_controltramiteorid_Tooltip);
            ucDdo_controltramiteorid.SetProperty("Cls", Ddo_controltramiteorid_Cls);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsType", Ddo_controltramiteorid_Dropdownoptionstype);
            ucDdo_controltramiteorid.SetProperty("IncludeSortASC", Ddo_controltramiteorid_Includesortasc);
            ucDdo_controltramiteorid.SetProperty("IncludeSortDSC", Ddo_controltramiteorid_Includesortdsc);
            ucDdo_controltramiteorid.SetProperty("IncludeFilter", Ddo_controltramiteorid_Includefilter);
            ucDdo_controltramiteorid.SetProperty("IncludeDataList", Ddo_controltramiteorid_Includedatalist);
            ucDdo_controltramiteorid.SetProperty("SortASC", Ddo_controltramiteorid_Sortasc);
            ucDdo_controltramiteorid.SetProperty("SortDSC", Ddo_controltramiteorid_Sortdsc);
            ucDdo_controltramiteorid.SetProperty("CleanFilter", Ddo_controltramiteorid_Cleanfilter);
            ucDdo_controltramiteorid.SetProperty("SearchButtonText", Ddo_controltramiteorid_Searchbuttontext);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsData", AV42ControlTramiteORIdTitleFilterData);
            // The record id dropdown uses the same property set as the text columns. Whether
            // sorting, filtering or a data list is offered comes only from its
            // Ddo_controltramiteorid_ fields.
            ucDdo_controltramiteorid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorid_Internalname, "DDO_CONTROLTRAMITEORIDContainer");
            /* User Defined Control */
            ucDdo_controltramiteordocumentofolio.SetProperty("Caption", Ddo_controltramiteordocumentofolio_Caption);
            ucDdo_controltramiteordocumentofolio.SetProperty("Tooltip", Ddo_controltramiteordocumentofolio_Tooltip);
            ucDdo_controltramiteordocumentofolio.SetProperty("Cls", Ddo_controltramiteordocumentofolio_Cls);
            ucDdo_controltramiteordocumentofolio.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentofolio_Dropdownoptionstype);
            ucDdo_controltramiteordocumentofolio.SetProperty("IncludeSortASC", Ddo_controltramiteordocumentofolio_Includesortasc);
            ucDdo_controltramiteordocumentofolio.SetProperty("IncludeSortDSC", Ddo_controltramiteordocumentofolio_Includesortdsc);
            ucDdo_controltramiteordocumentofolio.SetProperty("IncludeFilter", Ddo_controltramiteordocumentofolio_Includefilter);
            ucDdo_controltramiteordocumentofolio.SetProperty("IncludeDataList", Ddo_controltramiteordocumentofolio_Includedatalist);
            ucDdo_controltramiteordocumentofolio.SetProperty("SortASC", Ddo_controltramiteordocumentofolio_Sortasc);
            ucDdo_controltramiteordocumentofolio.SetProperty("SortDSC", Ddo_controltramiteordocumentofolio_Sortdsc);
            ucDdo_controltramiteordocumentofolio.SetProperty("CleanFilter", Ddo_controltramiteordocumentofolio_Cleanfilter);
            ucDdo_controltramiteordocumentofolio.SetProperty("SearchButtonText", Ddo_controltramiteordocumentofolio_Searchbuttontext);
            ucDdo_controltramiteordocumentofolio.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentofolio.SetProperty("DropDownOptionsData", AV43ControlTramiteORDocumentoFolioTitleFilterData);
            ucDdo_controltramiteordocumentofolio.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordocumentofolio_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIOContainer");
            /* User Defined Control */
            ucDdo_controltramiteordescripcion.SetProperty("Caption", Ddo_controltramiteordescripcion_Caption);
            ucDdo_controltramiteordescripcion.SetProperty("Tooltip", Ddo_controltramiteordescripcion_Tooltip);
            ucDdo_controltramiteordescripcion.SetProperty("Cls", Ddo_controltramiteordescripcion_Cls);
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsType", Ddo_controltramiteordescripcion_Dropdownoptionstype);
            ucDdo_controltramiteordescripcion.SetProperty("IncludeSortASC", Ddo_controltramiteordescripcion_Includesortasc);
            ucDdo_controltramiteordescripcion.SetProperty("IncludeSortDSC", Ddo_controltramiteordescripcion_Includesortdsc);
            ucDdo_controltramiteordescripcion.SetProperty("IncludeFilter", Ddo_controltramiteordescripcion_Includefilter);
            ucDdo_controltramiteordescripcion.SetProperty("IncludeDataList", Ddo_controltramiteordescripcion_Includedatalist);
            ucDdo_controltramiteordescripcion.SetProperty("SortASC", Ddo_controltramiteordescripcion_Sortasc);
            ucDdo_controltramiteordescripcion.SetProperty("SortDSC", Ddo_controltramiteordescripcion_Sortdsc);
            ucDdo_controltramiteordescripcion.SetProperty("CleanFilter", Ddo_controltramiteordescripcion_Cleanfilter);
            ucDdo_controltramiteordescripcion.SetProperty("SearchButtonText", Ddo_controltramiteordescripcion_Searchbuttontext);
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsData", AV44ControlTramiteORDescripcionTitleFilterData);
            ucDdo_controltramiteordescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordescripcion_Internalname, "DDO_CONTROLTRAMITEORDESCRIPCIONContainer");
            /* User Defined Control */
            ucDdo_cattramitesdudescripcion.SetProperty("Caption", Ddo_cattramitesdudescripcion_Caption);
            ucDdo_cattramitesdudescripcion.SetProperty("Tooltip", Ddo_cattramitesdudescripcion_Tooltip);
            ucDdo_cattramitesdudescripcion.SetProperty("Cls", Ddo_cattramitesdudescripcion_Cls);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsType", Ddo_cattramitesdudescripcion_Dropdownoptionstype);
            ucDdo_cattramitesdudescripcion.SetProperty("IncludeSortASC", Ddo_cattramitesdudescripcion_Includesortasc);
            ucDdo_cattramitesdudescripcion.SetProperty("IncludeSortDSC", Ddo_cattramitesdudescripcion_Includesortdsc);
            ucDdo_cattramitesdudescripcion.SetProperty("IncludeFilter", Ddo_cattramitesdudescripcion_Includefilter);
            ucDdo_cattramitesdudescripcion.SetProperty("IncludeDataList", Ddo_cattramitesdudescripcion_Includedatalist);
            ucDdo_cattramitesdudescripcion.SetProperty("SortASC", Ddo_cattramitesdudescripcion_Sortasc);
            ucDdo_cattramitesdudescripcion.SetProperty("SortDSC", Ddo_cattramitesdudescripcion_Sortdsc);
            ucDdo_cattramitesdudescripcion.SetProperty("CleanFilter", Ddo_cattramitesdudescripcion_Cleanfilter);
            ucDdo_cattramitesdudescripcion.SetProperty("SearchButtonText", Ddo_cattramitesdudescripcion_Searchbuttontext);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsData", AV45CatTramitesDUDescripcionTitleFilterData);
            ucDdo_cattramitesdudescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesdudescripcion_Internalname, "DDO_CATTRAMITESDUDESCRIPCIONContainer");
            /* User Defined Control */
            ucDdo_cattramitesduvarianteid.SetProperty("Caption", Ddo_cattramitesduvarianteid_Caption);
            ucDdo_cattramitesduvarianteid.SetProperty("Tooltip", Ddo_cattramitesduvarianteid_Tooltip);
            ucDdo_cattramitesduvarianteid.SetProperty("Cls", Ddo_cattramitesduvarianteid_Cls);
            ucDdo_cattramitesduvarianteid.SetProperty("DropDownOptionsType", Ddo_cattramitesduvarianteid_Dropdownoptionstype);
            ucDdo_cattramitesduvarianteid.SetProperty("IncludeSortASC", Ddo_cattramitesduvarianteid_Includesortasc);
            ucDdo_cattramitesduvarianteid.SetProperty("IncludeSortDSC", Ddo_cattramitesduvarianteid_Includesortdsc);
            ucDdo_cattramitesduvarianteid.SetProperty("IncludeFilter", Ddo_cattramitesduvarianteid_Includefilter);
            ucDdo_cattramitesduvarianteid.SetProperty("IncludeDataList", Ddo_cattramitesduvarianteid_Includedatalist);
            ucDdo_cattramitesduvarianteid.SetProperty("SortASC", Ddo_cattramitesduvarianteid_Sortasc);
            ucDdo_cattramitesduvarianteid.SetProperty("SortDSC", Ddo_cattramitesduvarianteid_Sortdsc);
            ucDdo_cattramitesduvarianteid.SetProperty("CleanFilter", Ddo_cattramitesduvarianteid_Cleanfilter);
            ucDdo_cattramitesduvarianteid.SetProperty("SearchButtonText", Ddo_cattramitesduvarianteid_Searchbuttontext);
            ucDdo_cattramitesduvarianteid.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarianteid.SetProperty("DropDownOptionsData", AV46CatTramitesDUVarianteIDTitleFilterData);
            ucDdo_cattramitesduvarianteid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarianteid_Internalname, "DDO_CATTRAMITESDUVARIANTEIDContainer");
            /* User Defined Control */
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Caption", Ddo_cattramitesduvariantedescripcion_Caption);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Tooltip", Ddo_cattramitesduvariantedescripcion_Tooltip);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("Cls", Ddo_cattramitesduvariantedescripcion_Cls);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsType", Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("IncludeSortASC", Ddo_cattramitesduvariantedescripcion_Includesortasc);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("IncludeSortDSC", Ddo_cattramitesduvariantedescripcion_Includesortdsc);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("IncludeFilter", Ddo_cattramitesduvariantedescripcion_Includefilter);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("IncludeDataList", Ddo_cattramitesduvariantedescripcion_Includedatalist);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("SortASC", Ddo_cattramitesduvariantedescripcion_Sortasc);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("SortDSC", Ddo_cattramitesduvariantedescripcion_Sortdsc);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("CleanFilter", Ddo_cattramitesduvariantedescripcion_Cleanfilter);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("SearchButtonText", Ddo_cattramitesduvariantedescripcion_Searchbuttontext);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsData", AV47CatTramitesDUVarianteDescripcionTitleFilterData);
            ucDdo_cattramitesduvariantedescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvariantedescripcion_Internalname, "DDO_CATTRAMITESDUVARIANTEDESCRIPCIONContainer");
            /* User Defined Control */
            ucDdo_cattramitesduvarianteversionid.SetProperty("Caption", Ddo_cattramitesduvarianteversionid_Caption);
            ucDdo_cattramitesduvarianteversionid.SetProperty("Tooltip", Ddo_cattramitesduvarianteversionid_Tooltip);
            ucDdo_cattramitesduvarianteversionid.SetProperty("Cls", Ddo_cattramitesduvarianteversionid_Cls);
            ucDdo_cattramitesduvarianteversionid.SetProperty("DropDownOptionsType", Ddo_cattramitesduvarianteversionid_Dropdownoptionstype);
            ucDdo_cattramitesduvarianteversionid.SetProperty("IncludeSortASC", Ddo_cattramitesduvarianteversionid_Includesortasc);
            ucDdo_cattramitesduvarianteversionid.SetProperty("IncludeSortDSC", Ddo_cattramitesduvarianteversionid_Includesortdsc);
            ucDdo_cattramitesduvarianteversionid.SetProperty("IncludeFilter", Ddo_cattramitesduvarianteversionid_Includefilter);
            ucDdo_cattramitesduvarianteversionid.SetProperty("IncludeDataList", Ddo_cattramitesduvarianteversionid_Includedatalist);
            ucDdo_cattramitesduvarianteversionid.SetProperty("SortASC", Ddo_cattramitesduvarianteversionid_Sortasc);
            ucDdo_cattramitesduvarianteversionid.SetProperty("SortDSC", Ddo_cattramitesduvarianteversionid_Sortdsc);
            ucDdo_cattramitesduvarianteversionid.SetProperty("CleanFilter", Ddo_cattramitesduvarianteversionid_Cleanfilter);
            ucDdo_cattramitesduvarianteversionid.SetProperty("SearchButtonText", Ddo_cattramitesduvarianteversionid_Searchbuttontext);
            ucDdo_cattramitesduvarianteversionid.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarianteversionid.SetProperty("DropDownOptionsData", AV48CatTramitesDUVarianteVersionIdTitleFilterData);
            ucDdo_cattramitesduvarianteversionid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarianteversionid_Internalname, "DDO_CATTRAMITESDUVARIANTEVERSIONIDContainer");
            /* User Defined Control */
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("Caption", Ddo_cattramitesduvarversionviginifecha_Caption);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("Tooltip", Ddo_cattramitesduvarversionviginifecha_Tooltip);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("Cls", Ddo_cattramitesduvarversionviginifecha_Cls);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("DropDownOptionsType", Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("IncludeSortASC", Ddo_cattramitesduvarversionviginifecha_Includesortasc);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("IncludeSortDSC", Ddo_cattramitesduvarversionviginifecha_Includesortdsc);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("IncludeFilter", Ddo_cattramitesduvarversionviginifecha_Includefilter);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("IncludeDataList", Ddo_cattramitesduvarversionviginifecha_Includedatalist);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("SortASC", Ddo_cattramitesduvarversionviginifecha_Sortasc);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("SortDSC", Ddo_cattramitesduvarversionviginifecha_Sortdsc);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("CleanFilter", Ddo_cattramitesduvarversionviginifecha_Cleanfilter);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("SearchButtonText", Ddo_cattramitesduvarversionviginifecha_Searchbuttontext);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("DropDownOptionsData", AV49CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            // The two date dropdowns, start and end of validity, differ from the others only in
            // the fields and filter data they read.
            ucDdo_cattramitesduvarversionviginifecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarversionviginifecha_Internalname, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAContainer");
            /* User Defined Control */
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("Caption", Ddo_cattramitesduvarversionvigfinfecha_Caption);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("Tooltip", Ddo_cattramitesduvarversionvigfinfecha_Tooltip);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("Cls", Ddo_cattramitesduvarversionvigfinfecha_Cls);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("DropDownOptionsType", Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("IncludeSortASC", Ddo_cattramitesduvarversionvigfinfecha_Includesortasc);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("IncludeSortDSC", Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("IncludeFilter", Ddo_cattramitesduvarversionvigfinfecha_Includefilter);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("IncludeDataList", Ddo_cattramitesduvarversionvigfinfecha_Includedatalist);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("SortASC", Ddo_cattramitesduvarversionvigfinfecha_Sortasc);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("SortDSC", Ddo_cattramitesduvarversionvigfinfecha_Sortdsc);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("CleanFilter", Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("SearchButtonText", Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("DropDownOptionsData", AV50CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ucDdo_cattramitesduvarversionvigfinfecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarversionvigfinfecha_Internalname, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAContainer");
            /* User Defined Control */
            ucDdo_controltramiteorestatus.SetProperty("Caption", Ddo_controltramiteorestatus_Caption);
            ucDdo_controltramiteorestatus.SetProperty("Tooltip", Ddo_controltramiteorestatus_Tooltip);
            ucDdo_controltramiteorestatus.SetProperty("Cls", Ddo_controltramiteorestatus_Cls);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorestatus_Dropdownoptionstype);
            ucDdo_controltramiteorestatus.SetProperty("IncludeSortASC", Ddo_controltramiteorestatus_Includesortasc);
            ucDdo_controltramiteorestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorestatus_Includesortdsc);
            ucDdo_controltramiteorestatus.SetProperty("IncludeFilter", Ddo_controltramiteorestatus_Includefilter);
            ucDdo_controltramiteorestatus.SetProperty("IncludeDataList", Ddo_controltramiteorestatus_Includedatalist);
            ucDdo_controltramiteorestatus.SetProperty("SortASC", Ddo_controltramiteorestatus_Sortasc);
            ucDdo_controltramiteorestatus.SetProperty("SortDSC", Ddo_controltramiteorestatus_Sortdsc);
            ucDdo_controltramiteorestatus.SetProperty("CleanFilter", Ddo_controltramiteorestatus_Cleanfilter);
            ucDdo_controltramiteorestatus.SetProperty("SearchButtonText", Ddo_controltramiteorestatus_Searchbuttontext);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsData", AV51ControlTramiteOREstatusTitleFilterData);
            // The four status dropdowns take their options data from AV51 to AV54, in the same
            // order as the status columns in the grid.
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorestatus_Internalname, "DDO_CONTROLTRAMITEORESTATUSContainer");
            /* User Defined Control */
            ucDdo_controltramiteorpagoestatus.SetProperty("Caption", Ddo_controltramiteorpagoestatus_Caption);
            ucDdo_controltramiteorpagoestatus.SetProperty("Tooltip", Ddo_controltramiteorpagoestatus_Tooltip);
            ucDdo_controltramiteorpagoestatus.SetProperty("Cls", Ddo_controltramiteorpagoestatus_Cls);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorpagoestatus_Dropdownoptionstype);
            ucDdo_controltramiteorpagoestatus.SetProperty("IncludeSortASC", Ddo_controltramiteorpagoestatus_Includesortasc);
            ucDdo_controltramiteorpagoestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorpagoestatus_Includesortdsc);
            ucDdo_controltramiteorpagoestatus.SetProperty("IncludeFilter", Ddo_controltramiteorpagoestatus_Includefilter);
            ucDdo_controltramiteorpagoestatus.SetProperty("IncludeDataList", Ddo_controltramiteorpagoestatus_Includedatalist);
            ucDdo_controltramiteorpagoestatus.SetProperty("SortASC", Ddo_controltramiteorpagoestatus_Sortasc);
            ucDdo_controltramiteorpagoestatus.SetProperty("SortDSC", Ddo_controltramiteorpagoestatus_Sortdsc);
            ucDdo_controltramiteorpagoestatus.SetProperty("CleanFilter", Ddo_controltramiteorpagoestatus_Cleanfilter);
            ucDdo_controltramiteorpagoestatus.SetProperty("SearchButtonText", Ddo_controltramiteorpagoestatus_Searchbuttontext);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsData", AV52ControlTramiteORPagoEstatusTitleFilterData);
            ucDdo_controltramiteorpagoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpagoestatus_Internalname, "DDO_CONTROLTRAMITEORPAGOESTATUSContainer");
            /* User Defined Control */
            ucDdo_controltramiteorresolutivoestatus.SetProperty("Caption", Ddo_controltramiteorresolutivoestatus_Caption);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("Tooltip", Ddo_controltramiteorresolutivoestatus_Tooltip);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("Cls", Ddo_controltramiteorresolutivoestatus_Cls);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("IncludeSortASC", Ddo_controltramiteorresolutivoestatus_Includesortasc);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorresolutivoestatus_Includesortdsc);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("IncludeFilter", Ddo_controltramiteorresolutivoestatus_Includefilter);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("IncludeDataList", Ddo_controltramiteorresolutivoestatus_Includedatalist);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("SortASC", Ddo_controltramiteorresolutivoestatus_Sortasc);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("SortDSC", Ddo_controltramiteorresolutivoestatus_Sortdsc);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("CleanFilter", Ddo_controltramiteorresolutivoestatus_Cleanfilter);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("SearchButtonText", Ddo_controltramiteorresolutivoestatus_Searchbuttontext);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsData", AV53ControlTramiteORResolutivoEstatusTitleFilterData);
            ucDdo_controltramiteorresolutivoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorresolutivoestatus_Internalname, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUSContainer");
            /* User Defined Control */
            ucDdo_controltramiteordocumentoestatus.SetProperty("Caption", Ddo_controltramiteordocumentoestatus_Caption);
            ucDdo_controltramiteordocumentoestatus.SetProperty("Tooltip", Ddo_controltramiteordocumentoestatus_Tooltip);
            ucDdo_controltramiteordocumentoestatus.SetProperty("Cls", Ddo_controltramiteordocumentoestatus_Cls);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsType", Ddo_controltramiteordocumentoestatus_Dropdownoptionstype);
            ucDdo_controltramiteordocumentoestatus.SetProperty("IncludeSortASC", Ddo_controltramiteordocumentoestatus_Includesortasc);
            ucDdo_controltramiteordocumentoestatus.SetProperty("IncludeSortDSC", Ddo_controltramiteordocumentoestatus_Includesortdsc);
            ucDdo_controltramiteordocumentoestatus.SetProperty("IncludeFilter", Ddo_controltramiteordocumentoestatus_Includefilter);
            ucDdo_controltramiteordocumentoestatus.SetProperty("IncludeDataList", Ddo_controltramiteordocumentoestatus_Includedatalist);
            ucDdo_controltramiteordocumentoestatus.SetProperty("SortASC", Ddo_controltramiteordocumentoestatus_Sortasc);
            ucDdo_controltramiteordocumentoestatus.SetProperty("SortDSC", Ddo_controltramiteordocumentoestatus_Sortdsc);
            ucDdo_controltramiteordocumentoestatus.SetProperty("CleanFilter", Ddo_controltramiteordocumentoestatus_Cleanfilter);
            ucDdo_controltramiteordocumentoestatus.SetProperty("SearchButtonText", Ddo_controltramiteordocumentoestatus_Searchbuttontext);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsData", AV54ControlTramiteORDocumentoEstatusTitleFilterData);
            ucDdo_controltramiteordocumentoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordocumentoestatus_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUSContainer");
            /* User Defined Control */
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("Caption", Ddo_controltramiteorpropietariopersonaid_Caption);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("Tooltip", Ddo_controltramiteorpropietariopersonaid_Tooltip);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("Cls", Ddo_controltramiteorpropietariopersonaid_Cls);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsType", Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("IncludeSortASC", Ddo_controltramiteorpropietariopersonaid_Includesortasc);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("IncludeSortDSC", Ddo_controltramiteorpropietariopersonaid_Includesortdsc);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("IncludeFilter", Ddo_controltramiteorpropietariopersonaid_Includefilter);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("IncludeDataList", Ddo_controltramiteorpropietariopersonaid_Includedatalist);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("SortASC", Ddo_controltramiteorpropietariopersonaid_Sortasc);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("SortDSC", Ddo_controltramiteorpropietariopersonaid_Sortdsc);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("CleanFilter", Ddo_controltramiteorpropietariopersonaid_Cleanfilter);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("SearchButtonText", Ddo_controltramiteorpropietariopersonaid_Searchbuttontext);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsData", AV55ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ucDdo_controltramiteorpropietariopersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariopersonaid_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAIDContainer");
            /* User Defined Control */
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("Caption", Ddo_controltramiteorpropietarionombrecompleto_Caption);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("Tooltip", Ddo_controltramiteorpropietarionombrecompleto_Tooltip);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("Cls", Ddo_controltramiteorpropietarionombrecompleto_Cls);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsType", Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("IncludeSortASC", Ddo_controltramiteorpropietarionombrecompleto_Includesortasc);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("IncludeSortDSC", Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("IncludeFilter", Ddo_controltramiteorpropietarionombrecompleto_Includefilter);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("IncludeDataList", Ddo_controltramiteorpropietarionombrecompleto_Includedatalist);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("SortASC", Ddo_controltramiteorpropietarionombrecompleto_Sortasc);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("SortDSC", Ddo_controltramiteorpropietarionombrecompleto_Sortdsc);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("CleanFilter", Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("SearchButtonText", Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsData", AV56ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            // The owner full-name dropdown reads AV56. The matching applicant dropdown further
            // down reads AV61, so the owner and applicant groups stay apart.
            ucDdo_controltramiteorpropietarionombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietarionombrecompleto_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOContainer");
            /* User Defined Control */
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("Caption", Ddo_controltramiteorpropietariotipopersona_Caption);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("Tooltip", Ddo_controltramiteorpropietariotipopersona_Tooltip);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("Cls", Ddo_controltramiteorpropietariotipopersona_Cls);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsType", Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("IncludeSortASC", Ddo_controltramiteorpropietariotipopersona_Includesortasc);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("IncludeSortDSC", Ddo_controltramiteorpropietariotipopersona_Includesortdsc);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("IncludeFilter", Ddo_controltramiteorpropietariotipopersona_Includefilter);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("IncludeDataList", Ddo_controltramiteorpropietariotipopersona_Includedatalist);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("SortASC", Ddo_controltramiteorpropietariotipopersona_Sortasc);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("SortDSC", Ddo_controltramiteorpropietariotipopersona_Sortdsc);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("CleanFilter", Ddo_controltramiteorpropietariotipopersona_Cleanfilter);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("SearchButtonText", Ddo_controltramiteorpropietariotipopersona_Searchbuttontext);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsData", AV57ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ucDdo_controltramiteorpropietariotipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariotipopersona_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONAContainer");
            /* User Defined Control */
            ucDdo_controltramiteorpropietariorfc.SetProperty("Caption", Ddo_controltramiteorpropietariorfc_Caption);
            ucDdo_controltramiteorpropietariorfc.SetProperty("Tooltip", Ddo_controltramiteorpropietariorfc_Tooltip);
            ucDdo_controltramiteorpropietariorfc.SetProperty("Cls", Ddo_controltramiteorpropietariorfc_Cls);
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsType", Ddo_controltramiteorpropietariorfc_Dropdownoptionstype);
            ucDdo_controltramiteorpropietariorfc.SetProperty("IncludeSortASC", Ddo_controltramiteorpropietariorfc_Includesortasc);
            ucDdo_controltramiteorpropietariorfc.SetProperty("IncludeSortDSC", Ddo_controltramiteorpropietariorfc_Includesortdsc);
            ucDdo_controltramiteorpropietariorfc.SetProperty("IncludeFilter", Ddo_controltramiteorpropietariorfc_Includefilter);
            ucDdo_controltramiteorpropietariorfc.SetProperty("IncludeDataList", Ddo_controltramiteorpropietariorfc_Includedatalist);
            ucDdo_controltramiteorpropietariorfc.SetProperty("SortASC", Ddo_controltramiteorpropietariorfc_Sortasc);
            ucDdo_controltramiteorpropietariorfc.SetProperty("SortDSC", Ddo_controltramiteorpropietariorfc_Sortdsc);
            ucDdo_controltramiteorpropietariorfc.SetProperty("CleanFilter", Ddo_controltramiteorpropietariorfc_Cleanfilter);
            ucDdo_controltramiteorpropietariorfc.SetProperty("SearchButtonText", Ddo_controltramiteorpropietariorfc_Searchbuttontext);
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsData", AV58ControlTramiteORPropietarioRFCTitleFilterData);
            ucDdo_controltramiteorpropietariorfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariorfc_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIORFCContainer");
            /* User Defined Control */
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("Caption", Ddo_controltramiteorsolicitapropietariosino_Caption);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("Tooltip", Ddo_controltramiteorsolicitapropietariosino_Tooltip);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("Cls", Ddo_controltramiteorsolicitapropietariosino_Cls);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitapropietariosino_Includesortasc);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitapropietariosino_Includesortdsc);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitapropietariosino_Includefilter);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitapropietariosino_Includedatalist);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("SortASC", Ddo_controltramiteorsolicitapropietariosino_Sortasc);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("SortDSC", Ddo_controltramiteorsolicitapropietariosino_Sortdsc);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("CleanFilter", Ddo_controltramiteorsolicitapropietariosino_Cleanfilter);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsData", AV59ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            // The yes/no flag dropdown uses the same template as the rest, with AV59 as its
            // options data.
            ucDdo_controltramiteorsolicitapropietariosino.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitapropietariosino_Internalname, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINOContainer");
            /* User Defined Control */
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("Caption", Ddo_controltramiteorsolicitantepersonaid_Caption);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("Tooltip", Ddo_controltramiteorsolicitantepersonaid_Tooltip);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("Cls", Ddo_controltramiteorsolicitantepersonaid_Cls);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitantepersonaid_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitantepersonaid_Includesortasc);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitantepersonaid_Includesortdsc);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitantepersonaid_Includefilter);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitantepersonaid_Includedatalist);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("SortASC", Ddo_controltramiteorsolicitantepersonaid_Sortasc);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("SortDSC", Ddo_controltramiteorsolicitantepersonaid_Sortdsc);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("CleanFilter", Ddo_controltramiteorsolicitantepersonaid_Cleanfilter);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitantepersonaid_Searchbuttontext);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("DropDownOptionsData", AV60ControlTramiteORSolicitantePersonaIdTitleFilterData);
            ucDdo_controltramiteorsolicitantepersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantepersonaid_Internalname, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAIDContainer");
            /* User Defined Control */
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Caption", Ddo_controltramiteorsolicitantenombrecompleto_Caption);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Tooltip", Ddo_controltramiteorsolicitantenombrecompleto_Tooltip);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("Cls", Ddo_controltramiteorsolicitantenombrecompleto_Cls);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitantenombrecompleto_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitantenombrecompleto_Includesortasc);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitantenombrecompleto_Includesortdsc);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitantenombrecompleto_Includefilter);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitantenombrecompleto_Includedatalist);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("SortASC", Ddo_controltramiteorsolicitantenombrecompleto_Sortasc);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("SortDSC", Ddo_controltramiteorsolicitantenombrecompleto_Sortdsc);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("CleanFilter", Ddo_controltramiteorsolicitantenombrecompleto_Cleanfilter);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitantenombrecompleto_Searchbuttontext);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsData", AV61ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ucDdo_controltramiteorsolicitantenombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOContainer");
            /* User Defined Control */
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("Caption", Ddo_controltramiteorsolicitantetipopersona_Caption);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("Tooltip", Ddo_controltramiteorsolicitantetipopersona_Tooltip);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("Cls", Ddo_controltramiteorsolicitantetipopersona_Cls);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitantetipopersona_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitantetipopersona_Includesortasc);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitantetipopersona_Includesortdsc);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitantetipopersona_Includefilter);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitantetipopersona_Includedatalist);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("SortASC", Ddo_controltramiteorsolicitantetipopersona_Sortasc);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("SortDSC", Ddo_controltramiteorsolicitantetipopersona_Sortdsc);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("CleanFilter", Ddo_controltramiteorsolicitantetipopersona_Cleanfilter);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitantetipopersona_Searchbuttontext);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("DropDownOptionsData", AV62ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            ucDdo_controltramiteorsolicitantetipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantetipopersona_Internalname, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONAContainer");
            /* User Defined Control */
            ucDdo_controltramiteorsolicitanterfc.SetProperty("Caption", Ddo_controltramiteorsolicitanterfc_Caption);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("Tooltip", Ddo_controltramiteorsolicitanterfc_Tooltip);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("Cls", Ddo_controltramiteorsolicitanterfc_Cls);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitanterfc_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitanterfc_Includesortasc);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitanterfc_Includesortdsc);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitanterfc_Includefilter);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitanterfc_Includedatalist);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("SortASC", Ddo_controltramiteorsolicitanterfc_Sortasc);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("SortDSC", Ddo_controltramiteorsolicitanterfc_Sortdsc);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("CleanFilter", Ddo_controltramiteorsolicitanterfc_Cleanfilter);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitanterfc_Searchbuttontext);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV65DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("DropDownOptionsData", AV63ControlTramiteORSolicitanteRFCTitleFilterData);
            // The last dropdown, for the applicant RFC column, reads AV63 and completes the run
            // that began with AV40.
            ucDdo_controltramiteorsolicitanterfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitanterfc_Internalname, "DDO_CONTROLTRAMITEORSOLICITANTERFCContainer");
            /* End of table */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Five div levels are closed: the section, column and row opened for the auxiliary
            // controls, plus two more enclosing levels.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         if ( wbEnd == 120 )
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
                  context.WriteHtmlText( "<div id=\"GridContainerDiv\" "+sStyleString+"></div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Grid", GridContainer);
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
         // wbLoad is set to true on every call, whichever of the two passes ran.
         wbLoad = true;
      }
   }
}
