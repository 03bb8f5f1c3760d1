/*
 * Writes the closing part of a prompt page's layout: the grid that lists the records, its
 * pagination bar, and a dropdown options control for each titled column. The method has two phases
 * that share the same fields. When wbgen is true, it opens the grid's layout divs and then does
 * one of two things: in wrapped mode it writes the grid's HTML table header row, and otherwise it
 * rebuilds GridContainer with one column description per grid column. When the field wbEnd holds
 * 129, it closes the grid, records the row count, serializes the container, renders the pagination
 * bar and the column dropdowns, and closes the divs. wbLoad is set at the end of every call.
 */
using GeneXus.Controllers;
using GeneXus.Events;
using GeneXus.Gx;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.WebControls;
using GeneXus.WebControls.Themes;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Web.Security;
using System.Runtime.Remoting.Messaging;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The two phases are independent checks. wbgen drives the header part and the wbEnd field
      /// drives the closing part, so one call can do both, only one, or neither. The five divs
      /// opened in the header phase are closed only in the end phase. A change to the number of
      /// opens in one phase needs the matching change in the other, or the page's div nesting comes
      /// out unbalanced.
      /// </summary>
      protected void wb_table1_12_4I2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes five div levels that are already open in the output before the grid's own
            // structure starts. The count has to match the opens written before this call. If it
            // does not, every element after this point nests under the wrong parent.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Opens five nested divs that frame the grid: a row, a full-width column with the
            // CellMarginPrompt class, the divGridtablewithpaginationbar table div, and an inner
            // row and column. The end phase closes the inner two right after the grid and the
            // other three after the pagination bar.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 CellMarginPrompt", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // nGXWrapped sets the rendering mode for the whole grid. When GetWrapped() returns 1,
            // the server writes a literal HTML table with its header row here. Any other value
            // means the grid is described as column data in GridContainer instead. The end phase
            // tests the same flag to decide between closing the table and emitting the container
            // data, so the flag has to agree across both phases.
            GridContainer.SetWrapped(nGXWrapped);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The wrapper div carries data-gxgridid 129, the same number that appears in
               // wbEnd's trigger value and in the nGXsfl_129_idx and nRC_GXsfl_129 counters, so
               // they all refer to this one grid. Its closing div is written by the end phase
               // together with the closing table tag.
               context.WriteHtmlText( "<div id=\"GridContainerDivS\" data-gxgridid=\"129\">") ;
               // sStyleString is cleared so the table gets no inline style. The same field is
               // reused and cleared again in the end phase before the placeholder div is written.
               sStyleString = "";
               // The table's id and name both come from subGrid_Internalname. Its class string is
               // the same one the non-wrapped branch passes as the container's Class property, so
               // both modes give the grid the same CSS classes.
               GxWebStd.gx_table_start( context, subGrid_Internalname, subGrid_Internalname, "", "GridWithPaginationBar GridWithBorderColor WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
               // Opens the header row in two writes, the second ending with a newline. This row
               // stays open until the closing tr after the last title cell.
               context.WriteHtmlText( "<tr") ;
               context.WriteHtmlTextNl( ">") ;
               // Picks the title styling from subGrid_Backcolorstyle. With 0, the title has no
               // back style and the lines class is the grid class plus "Title". With 1, the title
               // color becomes subGrid_Allbackcolor and the suffix is "UniformTitle". Any other
               // value keeps back style 1 with the plain "Title" suffix. For example, class "Grid"
               // with style 1 gives "GridUniformTitle", and with style 0 it gives "GridTitle". If
               // subGrid_Class is empty, subGrid_Linesclass keeps its earlier value in every case.
               if ( subGrid_Backcolorstyle == 0 )
               {
                  subGrid_Titlebackstyle = 0;
                  if ( StringUtil.Len( subGrid_Class) > 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Title";
                  }
               }
               else
               {
                  subGrid_Titlebackstyle = 1;
                  if ( subGrid_Backcolorstyle == 1 )
                  {
                     subGrid_Titlebackcolor = subGrid_Allbackcolor;
                     if ( StringUtil.Len( subGrid_Class) > 0 )
                     {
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
               // The first header cell has no caption and sits above the selection column. In the
               // non-wrapped branch that column is AV72Select, which is added without a Title
               // property. The header cells here follow the same order as the column descriptions
               // built in the other branch, one cell per column.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               // Header for CveFteMT, left aligned like the other text columns. Its Titleformat
               // field decides how the title is written: 0 sends it through SendWebValue, and any
               // other value sends it through WriteHtmlText. Every titled column below repeats
               // this choice with its own Titleformat field, and the non-wrapped branch passes
               // that field as the column's Titleformat property.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCveFteMT_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveFteMT_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCveFteMT_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for CveEntidadControl, with the same title-format switch. In the
               // non-wrapped branch this column's value is passed without RTrim, unlike CveFteMT
               // just before it.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCveEntidadControl_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveEntidadControl_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCveEntidadControl_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Right alignment marks the columns whose values the other branch sends as numbers
               // or dates. These are this id (up to 8 digits), the hidden trámite key, the
               // variante and version ids, the two validity dates, and the predio and persona ids.
               // The other title cells are left aligned.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORId_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORId_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the ControlTramiteOR description, a text column. Its value goes out
               // right-trimmed in the non-wrapped branch.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORDescripcion_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORDescripcion_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // This header is hidden with display:none and uses a fixed caption instead of a
               // title field. It matches the A459CatTramitesDUId column, which the non-wrapped
               // branch adds with only a Value and no Title or Titleformat. The column is
               // therefore part of the grid but is not displayed.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+"display:none;"+"\""+" >") ;
               context.SendWebValue( "Clave de Trámite") ;
               context.WriteHtmlTextNl( "</th>") ;
               // Header for CatTramitesDUDescripcion, the text column that follows the hidden key.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUDescripcion_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUDescripcion_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for CatTramitesDUVarianteID, right aligned because its value is sent as a
               // number with length 3.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUVarianteID_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteID_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteID_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the variante description, a left-aligned text column whose value goes
               // out right-trimmed.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUVarianteDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteDescripcion_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteDescripcion_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the variante version id, which like the variante id is a right-aligned
               // number of length 3.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUVarianteVersionId_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarianteVersionId_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarianteVersionId_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the start-of-validity date. Right alignment fits its value, which the
               // non-wrapped branch formats with the 99/99/9999 picture.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUVarVersionVigIniFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarVersionVigIniFecha_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarVersionVigIniFecha_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the end-of-validity date, which uses the same date picture and
               // alignment as the start date.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtCatTramitesDUVarVersionVigFinFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtCatTramitesDUVarVersionVigFinFecha_Title );
               }
               else
               {
                  context.WriteHtmlText( edtCatTramitesDUVarVersionVigFinFecha_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Combo-box columns take their caption from the combo control's Title.Text rather
               // than a separate title string, and the non-wrapped branch sends the same
               // Title.Text as the column Title. The combo columns are this status, payment,
               // resolutivo, document, predio status, tipo persona and the sí/no owner request.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteOREstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteOREstatus.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteOREstatus.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the payment status combo, which also reads its caption from the combo
               // control.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORPagoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPagoEstatus.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPagoEstatus.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the resolutivo status combo.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORResolutivoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORResolutivoEstatus.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORResolutivoEstatus.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the document status combo.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORDocumentoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORDocumentoEstatus.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORDocumentoEstatus.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the predio id. This is the widest number in the grid: the other branch
               // formats it with length 16.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPredioId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPredioId_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPredioId_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the predio's catastral key. That column's value is sent without
               // trimming.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPredioCveCatastral_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPredioCveCatastral_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPredioCveCatastral_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the predio status combo. Its caption comes from the combo's Title.Text
               // like the other status columns.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORPredioStatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPredioStatus.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPredioStatus.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the predio location. That column's value is sent as stored, without
               // trimming.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPredioUbicacion_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPredioUbicacion_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPredioUbicacion_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the predio's contribuyente name, whose value goes out right-trimmed.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPredioContribuyenteNombre_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPredioContribuyenteNombre_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPredioContribuyenteNombre_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the owner's persona id, a right-aligned number of length 8.
               context.WriteHtmlText( "<th align=\"right\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPropietarioPersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioPersonaId_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioPersonaId_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the owner's full name. Like the location, this value is not trimmed.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPropietarioNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioNombreCompleto_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioNombreCompleto_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the owner's tipo persona combo.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORPropietarioTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPropietarioTipoPersona.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPropietarioTipoPersona.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the owner's RFC. The value is sent as stored.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( edtControlTramiteORPropietarioRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioRFC_Title );
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioRFC_Title );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Header for the sí/no owner request combo, the last of the 24 titled columns and
               // the last cell of the header row.
               context.WriteHtmlText( "<th align=\"left\"  nowrap=\"nowrap\"  class=\""+"Attribute"+"\""+"  style=\""+""+"\""+" >") ;
               if ( cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text );
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text );
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Only the header row is written here. The table itself stays open, and the end
               // phase writes the closing table and div tags.
               context.WriteHtmlTextNl( "</tr>") ;
               // The container is named "Grid" in both modes. The end phase registers it in the
               // Ajax response under "_Grid".
               GridContainer.AddObjectProperty("GridName", "Grid");
            }
            else
            {
               // In non-wrapped mode the container is rebuilt: an Ajax call gets a new GXWebGrid
               // bound to the context, while other requests clear the existing one. Either way,
               // the AddColumnProperties calls below start from an empty container, so the column
               // list reflects only this draw.
               if ( isAjaxCallMode( ) )
               {
                  GridContainer = new GXWebGrid( context);
               }
               else
               {
                  GridContainer.Clear();
               }
               // The wrapped flag is set again because, when a new container was just created, the
               // earlier SetWrapped call went to the previous object.
               GridContainer.SetWrapped(nGXWrapped);
               GridContainer.AddObjectProperty("GridName", "Grid");
               // Grid-level properties come first: header text, the same CSS classes as the
               // wrapped table, spacing, style flags, and fixed values for CmpContext and
               // InMasterPage.
               GridContainer.AddObjectProperty("Header", subGrid_Header);
               GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
               // Numbers become text through NToC with a length and zero decimals, then LTrim
               // strips the left padding. Cellpadding 1 with length 4 therefore ends up as "1",
               // and cellspacing 2 as "2". The 0/1 flags below use length 1.
               GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               // Back color style and sortable flag are each sent with length 1, matching their
               // 0/1/2-style values such as the ones the wrapped branch tests on
               // subGrid_Backcolorstyle.
               GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("CmpContext", "");
               GridContainer.AddObjectProperty("InMasterPage", "false");
               // Each column is a fresh GXWebColumn from GetNew, with the Ajax flag passed
               // through. Its properties are set, and then AddColumnProperties appends it to the
               // container. The order of these blocks is the column order sent to the client and
               // lines up with the header cells of the wrapped branch.
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Selection column: its value is AV72Select, right-trimmed, and Enabled comes from
               // edtavSelect_Enabled with length 5. It has no Title, which is why its header cell
               // in the wrapped branch is empty.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( AV72Select));
               GridColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSelect_Enabled), 5, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Text values are right-trimmed so trailing padding is not sent. Each titled column
               // also carries its Title and a Titleformat of length 4, and the client uses these
               // in place of the wrapped branch's header cells.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A7CveFteMT));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveFteMT_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteMT_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // CveEntidadControl is passed as stored, without RTrim. The catastral key,
               // location, owner full name and RFC columns further down are passed the same way.
               GridColumn.AddObjectProperty("Value", A217CveEntidadControl);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveEntidadControl_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEntidadControl_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The ControlTramiteOR id is sent as number text of length 8 with no decimals,
               // left-trimmed, so an id of 123 goes out as "123".
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The description is right-trimmed, and its title and format come from the matching
               // edt fields used in the wrapped header.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A529ControlTramiteORDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The hidden key column has only a Value: the CatTramitesDU id as number text of
               // length 8. It has no Title or Titleformat, which matches the display:none header
               // cell with its fixed caption in the wrapped branch.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A461CatTramitesDUDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The variante id uses length 3, and its title comes from
               // edtCatTramitesDUVarianteID_Title.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteID_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteID_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The variante description is right-trimmed like the other descriptions.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteDescripcion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The version id is formatted the same way as the variante id, with length 3 and
               // zero decimals.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarianteVersionId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarianteVersionId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Dates go through localUtil.Format with the 99/99/9999 picture, giving two digits,
               // two digits and four digits separated by slashes, in whatever day/month order the
               // context's locale uses.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarVersionVigIniFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The end-of-validity date is formatted with the same picture as the start date, so
               // the two columns line up.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCatTramitesDUVarVersionVigFinFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Status combos send the stored code, right-trimmed, as the value, and the combo
               // control's Title.Text as the title. Turning that code into display text is left to
               // the receiving side.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A530ControlTramiteOREstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteOREstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteOREstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The payment status column is built the same way as the general status: trimmed
               // code, plus the caption from its combo.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORPagoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORPagoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The resolutivo status column follows the same combo pattern.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORResolutivoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORResolutivoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The document status column follows the same combo pattern, with its own
               // Titleformat field.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORDocumentoEstatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORDocumentoEstatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The predio id uses length 16, the widest numeric format here, so ids far larger
               // than the 8-digit ones fit in the text.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPredioId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPredioId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The catastral key is passed without trimming, together with its title and format.
               GridColumn.AddObjectProperty("Value", A550ControlTramiteORPredioCveCatastral);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPredioCveCatastral_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPredioCveCatastral_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The predio status is a combo column: trimmed code plus the combo's Title.Text.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORPredioStatus.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORPredioStatus_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The predio location is passed as stored.
               GridColumn.AddObjectProperty("Value", A552ControlTramiteORPredioUbicacion);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPredioUbicacion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPredioUbicacion_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The contribuyente name is right-trimmed.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPredioContribuyenteNombre_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The owner's persona id is number text of length 8, like the ControlTramiteOR id.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioPersonaId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioPersonaId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The owner's full name is passed as stored, without RTrim.
               GridColumn.AddObjectProperty("Value", A507ControlTramiteORPropietarioNombreCompleto);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioNombreCompleto_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The tipo persona combo sends its trimmed code and the combo's title.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORPropietarioTipoPersona.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORPropietarioTipoPersona_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The RFC is passed as stored.
               GridColumn.AddObjectProperty("Value", A546ControlTramiteORPropietarioRFC);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORPropietarioRFC_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORPropietarioRFC_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The sí/no owner request is the last column, which matches the last header cell of
               // the wrapped branch.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               // After the columns come grid-wide behaviour settings. The selected index uses
               // length 4. The selection and hover switches and the collapsing flags use length 1.
               // The selection and hover colors use length 9, so a color number of up to nine
               // digits is sent whole.
               GridContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectedindex), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowselection), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectioncolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowhovering), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Hoveringcolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowcollapsing), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Collapsed), 1, 0, ".", "")));
            }
         }
         // End phase, reached only when the field wbEnd holds 129, the number tied to this grid.
         if ( wbEnd == 129 )
         {
            // wbEnd is reset to 0 so this close-out runs once for each time the value 129 is set.
            wbEnd = 0;
            // The row count is one less than nGXsfl_129_idx. For example, an index of 6 records
            // nRC_GXsfl_129 as 5.
            nRC_GXsfl_129 = nGXsfl_129_idx-1;
            // In wrapped mode this closes the table and the GridContainerDivS wrapper that the
            // header phase opened, in reverse order of opening.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // In non-wrapped mode an empty GridContainerDiv placeholder is written with no
               // style, and the whole container is attached to the Ajax response under "_Grid".
               sStyleString = "";
               context.WriteHtmlText( "<div id=\"GridContainerDiv\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_Grid", GridContainer);
               // Only a full-page request, which is neither Ajax nor SPA, gets the grid definition
               // as JavaScript source in the GridContainerData hidden field. Ajax and SPA requests
               // rely on the "_Grid" response entry above.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerData", GridContainer.ToJavascriptSource());
               }
               // Every request gets the row values in GridContainerDataV. Ajax and SPA requests
               // write it through gx_hidden_field, and full-page requests write the input tag
               // directly.
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GxWebStd.gx_hidden_field( context, "GridContainerDataV", GridContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" name=\"GridContainerDataV\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
               }
            }
            // Closes the inner column and row that held the grid, the last two of the five divs
            // opened in the header phase.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Opens a new row and full-width column to hold the pagination bar under the grid.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // The pagination bar is configured from the Gridpaginationbar fields: its class, which
            // navigation buttons show, how many page links appear, where buttons and caption sit,
            // the empty-grid class and caption, and the rows-per-page selector with its options
            // and captions.
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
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
            // The current page and page count come from AV70GridCurrentPage and AV71GridPageCount.
            // The other properties of the bar are configuration fields.
            ucGridpaginationbar.SetProperty("CurrentPage", AV70GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV71GridPageCount);
            // Rendered as the dvelop.dvpaginationbar control under Gridpaginationbar_Internalname,
            // inside the GRIDPAGINATIONBARContainer element.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            // Eight closes follow. They close the pagination column and row, the table div, column
            // and row opened in the header phase, and then three more enclosing levels.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Opens a row, a full-width column and the divHtml_bottomauxiliarcontrols section,
            // which hold the filter label and all the column dropdown controls below.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // Writes the lblJsdynamicfilters label with its current caption and click handler. The
            // last argument points to the page's help file.
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "", 0, "", 1, 1, 1, "HLP_CALQUE\\ControlTramiteORLicConstruccionPrompt.htm");
            // Each titled grid column gets a dropdown options control of type
            // dvelop.gxbootstrap.ddogridtitlesettings, 24 in all, one per title cell. The
            // selection and hidden key columns get none. Each control receives its caption,
            // tooltip, class, options type, sort/filter/data-list switches and button texts, the
            // shared AV68DDO_TitleSettingsIcons, and its own TitleFilterData list. Those lists run
            // from AV43 to AV66 in column order.
            ucDdo_cveftemt.SetProperty("Caption", Ddo_cveftemt_Caption);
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
            ucDdo_cveftemt.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cveftemt.SetProperty("DropDownOptionsData", AV43CveFteMTTitleFilterData);
            // The container id is the column name in capitals followed by "Container". The other
            // 23 controls follow the same rule.
            ucDdo_cveftemt.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveftemt_Internalname, "DDO_CVEFTEMTContainer");
            // Dropdown for CveEntidadControl, the second column. Its options list is
            // AV44CveEntidadControlTitleFilterData.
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
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsData", AV44CveEntidadControlTitleFilterData);
            ucDdo_cveentidadcontrol.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveentidadcontrol_Internalname, "DDO_CVEENTIDADCONTROLContainer");
            // Dropdown for the ControlTramiteOR id, with AV45 as its data. Like the others, it
            // shares the title-settings icons.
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
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsData", AV45ControlTramiteORIdTitleFilterData);
            ucDdo_controltramiteorid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorid_Internalname, "DDO_CONTROLTRAMITEORIDContainer");
            // Dropdown for the ControlTramiteOR description, fed by AV46.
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
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsData", AV46ControlTramiteORDescripcionTitleFilterData);
            ucDdo_controltramiteordescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordescripcion_Internalname, "DDO_CONTROLTRAMITEORDESCRIPCIONContainer");
            // Dropdown for the CatTramitesDU description, fed by AV47. The hidden key column just
            // before it in the grid has no dropdown of its own.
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
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesdudescripcion.SetProperty("DropDownOptionsData", AV47CatTramitesDUDescripcionTitleFilterData);
            ucDdo_cattramitesdudescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesdudescripcion_Internalname, "DDO_CATTRAMITESDUDESCRIPCIONContainer");
            // Dropdown for the variante id, fed by AV48.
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
            ucDdo_cattramitesduvarianteid.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarianteid.SetProperty("DropDownOptionsData", AV48CatTramitesDUVarianteIDTitleFilterData);
            ucDdo_cattramitesduvarianteid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarianteid_Internalname, "DDO_CATTRAMITESDUVARIANTEIDContainer");
            // Dropdown for the variante description, fed by AV49.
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
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvariantedescripcion.SetProperty("DropDownOptionsData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
            ucDdo_cattramitesduvariantedescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvariantedescripcion_Internalname, "DDO_CATTRAMITESDUVARIANTEDESCRIPCIONContainer");
            // Dropdown for the variante version id, fed by AV50.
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
            ucDdo_cattramitesduvarianteversionid.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarianteversionid.SetProperty("DropDownOptionsData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
            ucDdo_cattramitesduvarianteversionid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarianteversionid_Internalname, "DDO_CATTRAMITESDUVARIANTEVERSIONIDContainer");
            // Dropdown for the start-of-validity date, fed by AV51.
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
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarversionviginifecha.SetProperty("DropDownOptionsData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
            ucDdo_cattramitesduvarversionviginifecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarversionviginifecha_Internalname, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHAContainer");
            // Dropdown for the end-of-validity date, fed by AV52.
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
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_cattramitesduvarversionvigfinfecha.SetProperty("DropDownOptionsData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
            ucDdo_cattramitesduvarversionvigfinfecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cattramitesduvarversionvigfinfecha_Internalname, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHAContainer");
            // Dropdown for the general status combo column, fed by AV53.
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
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsData", AV53ControlTramiteOREstatusTitleFilterData);
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorestatus_Internalname, "DDO_CONTROLTRAMITEORESTATUSContainer");
            // Dropdown for the payment status, fed by AV54.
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
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsData", AV54ControlTramiteORPagoEstatusTitleFilterData);
            ucDdo_controltramiteorpagoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpagoestatus_Internalname, "DDO_CONTROLTRAMITEORPAGOESTATUSContainer");
            // Dropdown for the resolutivo status, fed by AV55.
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
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
            ucDdo_controltramiteorresolutivoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorresolutivoestatus_Internalname, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUSContainer");
            // Dropdown for the document status, fed by AV56.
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
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
            ucDdo_controltramiteordocumentoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordocumentoestatus_Internalname, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUSContainer");
            // Dropdown for the predio id, fed by AV57.
            ucDdo_controltramiteorpredioid.SetProperty("Caption", Ddo_controltramiteorpredioid_Caption);
            ucDdo_controltramiteorpredioid.SetProperty("Tooltip", Ddo_controltramiteorpredioid_Tooltip);
            ucDdo_controltramiteorpredioid.SetProperty("Cls", Ddo_controltramiteorpredioid_Cls);
            ucDdo_controltramiteorpredioid.SetProperty("DropDownOptionsType", Ddo_controltramiteorpredioid_Dropdownoptionstype);
            ucDdo_controltramiteorpredioid.SetProperty("IncludeSortASC", Ddo_controltramiteorpredioid_Includesortasc);
            ucDdo_controltramiteorpredioid.SetProperty("IncludeSortDSC", Ddo_controltramiteorpredioid_Includesortdsc);
            ucDdo_controltramiteorpredioid.SetProperty("IncludeFilter", Ddo_controltramiteorpredioid_Includefilter);
            ucDdo_controltramiteorpredioid.SetProperty("IncludeDataList", Ddo_controltramiteorpredioid_Includedatalist);
            ucDdo_controltramiteorpredioid.SetProperty("SortASC", Ddo_controltramiteorpredioid_Sortasc);
            ucDdo_controltramiteorpredioid.SetProperty("SortDSC", Ddo_controltramiteorpredioid_Sortdsc);
            ucDdo_controltramiteorpredioid.SetProperty("CleanFilter", Ddo_controltramiteorpredioid_Cleanfilter);
            ucDdo_controltramiteorpredioid.SetProperty("SearchButtonText", Ddo_controltramiteorpredioid_Searchbuttontext);
            ucDdo_controltramiteorpredioid.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpredioid.SetProperty("DropDownOptionsData", AV57ControlTramiteORPredioIdTitleFilterData);
            ucDdo_controltramiteorpredioid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpredioid_Internalname, "DDO_CONTROLTRAMITEORPREDIOIDContainer");
            // Dropdown for the catastral key, fed by AV58.
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Caption", Ddo_controltramiteorprediocvecatastral_Caption);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Tooltip", Ddo_controltramiteorprediocvecatastral_Tooltip);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("Cls", Ddo_controltramiteorprediocvecatastral_Cls);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("DropDownOptionsType", Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("IncludeSortASC", Ddo_controltramiteorprediocvecatastral_Includesortasc);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("IncludeSortDSC", Ddo_controltramiteorprediocvecatastral_Includesortdsc);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("IncludeFilter", Ddo_controltramiteorprediocvecatastral_Includefilter);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("IncludeDataList", Ddo_controltramiteorprediocvecatastral_Includedatalist);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("SortASC", Ddo_controltramiteorprediocvecatastral_Sortasc);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("SortDSC", Ddo_controltramiteorprediocvecatastral_Sortdsc);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("CleanFilter", Ddo_controltramiteorprediocvecatastral_Cleanfilter);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("SearchButtonText", Ddo_controltramiteorprediocvecatastral_Searchbuttontext);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorprediocvecatastral.SetProperty("DropDownOptionsData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
            ucDdo_controltramiteorprediocvecatastral.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorprediocvecatastral_Internalname, "DDO_CONTROLTRAMITEORPREDIOCVECATASTRALContainer");
            // Dropdown for the predio status, fed by AV59.
            ucDdo_controltramiteorprediostatus.SetProperty("Caption", Ddo_controltramiteorprediostatus_Caption);
            ucDdo_controltramiteorprediostatus.SetProperty("Tooltip", Ddo_controltramiteorprediostatus_Tooltip);
            ucDdo_controltramiteorprediostatus.SetProperty("Cls", Ddo_controltramiteorprediostatus_Cls);
            ucDdo_controltramiteorprediostatus.SetProperty("DropDownOptionsType", Ddo_controltramiteorprediostatus_Dropdownoptionstype);
            ucDdo_controltramiteorprediostatus.SetProperty("IncludeSortASC", Ddo_controltramiteorprediostatus_Includesortasc);
            ucDdo_controltramiteorprediostatus.SetProperty("IncludeSortDSC", Ddo_controltramiteorprediostatus_Includesortdsc);
            ucDdo_controltramiteorprediostatus.SetProperty("IncludeFilter", Ddo_controltramiteorprediostatus_Includefilter);
            ucDdo_controltramiteorprediostatus.SetProperty("IncludeDataList", Ddo_controltramiteorprediostatus_Includedatalist);
            ucDdo_controltramiteorprediostatus.SetProperty("SortASC", Ddo_controltramiteorprediostatus_Sortasc);
            ucDdo_controltramiteorprediostatus.SetProperty("SortDSC", Ddo_controltramiteorprediostatus_Sortdsc);
            ucDdo_controltramiteorprediostatus.SetProperty("CleanFilter", Ddo_controltramiteorprediostatus_Cleanfilter);
            ucDdo_controltramiteorprediostatus.SetProperty("SearchButtonText", Ddo_controltramiteorprediostatus_Searchbuttontext);
            ucDdo_controltramiteorprediostatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorprediostatus.SetProperty("DropDownOptionsData", AV59ControlTramiteORPredioStatusTitleFilterData);
            ucDdo_controltramiteorprediostatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorprediostatus_Internalname, "DDO_CONTROLTRAMITEORPREDIOSTATUSContainer");
            // Dropdown for the predio location, fed by AV60.
            ucDdo_controltramiteorpredioubicacion.SetProperty("Caption", Ddo_controltramiteorpredioubicacion_Caption);
            ucDdo_controltramiteorpredioubicacion.SetProperty("Tooltip", Ddo_controltramiteorpredioubicacion_Tooltip);
            ucDdo_controltramiteorpredioubicacion.SetProperty("Cls", Ddo_controltramiteorpredioubicacion_Cls);
            ucDdo_controltramiteorpredioubicacion.SetProperty("DropDownOptionsType", Ddo_controltramiteorpredioubicacion_Dropdownoptionstype);
            ucDdo_controltramiteorpredioubicacion.SetProperty("IncludeSortASC", Ddo_controltramiteorpredioubicacion_Includesortasc);
            ucDdo_controltramiteorpredioubicacion.SetProperty("IncludeSortDSC", Ddo_controltramiteorpredioubicacion_Includesortdsc);
            ucDdo_controltramiteorpredioubicacion.SetProperty("IncludeFilter", Ddo_controltramiteorpredioubicacion_Includefilter);
            ucDdo_controltramiteorpredioubicacion.SetProperty("IncludeDataList", Ddo_controltramiteorpredioubicacion_Includedatalist);
            ucDdo_controltramiteorpredioubicacion.SetProperty("SortASC", Ddo_controltramiteorpredioubicacion_Sortasc);
            ucDdo_controltramiteorpredioubicacion.SetProperty("SortDSC", Ddo_controltramiteorpredioubicacion_Sortdsc);
            ucDdo_controltramiteorpredioubicacion.SetProperty("CleanFilter", Ddo_controltramiteorpredioubicacion_Cleanfilter);
            ucDdo_controltramiteorpredioubicacion.SetProperty("SearchButtonText", Ddo_controltramiteorpredioubicacion_Searchbuttontext);
            ucDdo_controltramiteorpredioubicacion.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpredioubicacion.SetProperty("DropDownOptionsData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
            ucDdo_controltramiteorpredioubicacion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpredioubicacion_Internalname, "DDO_CONTROLTRAMITEORPREDIOUBICACIONContainer");
            // Dropdown for the contribuyente name, fed by AV61.
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("Caption", Ddo_controltramiteorprediocontribuyentenombre_Caption);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("Tooltip", Ddo_controltramiteorprediocontribuyentenombre_Tooltip);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("Cls", Ddo_controltramiteorprediocontribuyentenombre_Cls);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("DropDownOptionsType", Ddo_controltramiteorprediocontribuyentenombre_Dropdownoptionstype);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("IncludeSortASC", Ddo_controltramiteorprediocontribuyentenombre_Includesortasc);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("IncludeSortDSC", Ddo_controltramiteorprediocontribuyentenombre_Includesortdsc);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("IncludeFilter", Ddo_controltramiteorprediocontribuyentenombre_Includefilter);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("IncludeDataList", Ddo_controltramiteorprediocontribuyentenombre_Includedatalist);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("SortASC", Ddo_controltramiteorprediocontribuyentenombre_Sortasc);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("SortDSC", Ddo_controltramiteorprediocontribuyentenombre_Sortdsc);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("CleanFilter", Ddo_controltramiteorprediocontribuyentenombre_Cleanfilter);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("SearchButtonText", Ddo_controltramiteorprediocontribuyentenombre_Searchbuttontext);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorprediocontribuyentenombre.SetProperty("DropDownOptionsData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
            ucDdo_controltramiteorprediocontribuyentenombre.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorprediocontribuyentenombre_Internalname, "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBREContainer");
            // Dropdown for the owner's persona id, fed by AV62.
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
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ucDdo_controltramiteorpropietariopersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariopersonaid_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAIDContainer");
            // Dropdown for the owner's full name, fed by AV63.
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
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ucDdo_controltramiteorpropietarionombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietarionombrecompleto_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOContainer");
            // Dropdown for the owner's tipo persona, fed by AV64.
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
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ucDdo_controltramiteorpropietariotipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariotipopersona_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONAContainer");
            // Dropdown for the owner's RFC, fed by AV65.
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
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
            ucDdo_controltramiteorpropietariorfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariorfc_Internalname, "DDO_CONTROLTRAMITEORPROPIETARIORFCContainer");
            // Dropdown for the sí/no owner request, the last column, fed by AV66.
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
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsTitleSettingsIcons", AV68DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            ucDdo_controltramiteorsolicitapropietariosino.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitapropietariosino_Internalname, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINOContainer");
            // Five closes follow. They close the section, column and row opened for the auxiliary
            // controls, then two more enclosing levels.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         if ( wbEnd == 129 )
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
                     context.WriteHtmlText( "<input type=\"hidden\" name=\"GridContainerDataV\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // wbLoad becomes true on every call, whichever of the phases ran.
         wbLoad = true;
      }
   }
}
