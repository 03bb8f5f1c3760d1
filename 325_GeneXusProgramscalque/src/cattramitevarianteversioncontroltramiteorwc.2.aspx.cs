/*
 * Renders the HTML for a paged, filterable grid inside a web component: the surrounding layout
 * divs, the grid's column titles and column definitions, the pagination bar, one title-settings
 * dropdown per data column, and four key fields. wb_table1_22_4E2e works in two phases over shared
 * fields. With wbgen true, it opens the layout and either writes an HTML table header (wrapped
 * mode) or rebuilds GridContainer as a model of 27 columns. Once wbEnd equals 133, it closes the
 * grid, records the row count in nRC_GXsfl_133, and emits the controls that follow. Header cells
 * and column definitions are written in the same order, so both lists must change together. Every
 * element id and hidden field name starts with sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call can run the opening phase, the closing phase, both, or neither. The opening
      /// phase runs when wbgen is true: it closes the preceding layout, opens the grid's containers
      /// and prepares either a server-written table header or the GridContainer column model. The
      /// closing phase runs when wbEnd equals 133: it closes the grid, saves the row count, and
      /// renders the pagination bar, the 25 title-settings dropdowns and the four key fields.
      /// wbLoad is set to true at the end of every call.
      /// </summary>
      protected void wb_table1_22_4E2e( bool wbgen )
      {
         // wbgen gates only the opening phase. The closing phase checks wbEnd on its own, so a
         // caller can finish the grid in a later call without the header being written again.
         if ( wbgen )
         {
            // These five div ends close containers that were opened before this method runs. The
            // count must match those openings, or the grid is placed at the wrong depth of the
            // layout.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // Opens five nested divs: a row, a full-width SectionGrid column, the named grid table
            // div, an inner row and an inner column. The closing phase ends the inner row and
            // column right after the grid. The other three are closed among the eight div ends
            // that follow the pagination bar.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 SectionGrid", "left", "top", "", "", "div");
            // divGridtablewithpaginationbar_Internalname gives this div its id, so the grid and
            // the pagination bar rendered later both sit inside one addressable container.
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // nGXWrapped is copied into the container before it is read back, so the header
            // branch, the column-model branch and both closing checks all see the same mode. Mode
            // 1 writes a literal HTML table. Any other value builds GridContainer as a property
            // model, which the page receives through the Ajax response and hidden fields.
            GridContainer.SetWrapped(nGXWrapped);
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The outer div carries data-gxgridid 133. That is the same grid number used by
               // wbEnd, nRC_GXsfl_133 and nGXsfl_133_idx, so all of them refer to this one grid.
               context.WriteHtmlText( "<div id=\""+sPrefix+"GridContainerDivS\" data-gxgridid=\"133\">") ;
               // sStyleString is emptied and passed as the table style, so no inline style reaches
               // the table tag. The class string GridWithPaginationBar GridWithBorderColor
               // WorkWith sets the look, and the non-wrapped model uses the same string as its
               // Class property.
               sStyleString = "";
               GxWebStd.gx_table_start( context, subGrid_Internalname, subGrid_Internalname, "", "GridWithPaginationBar GridWithBorderColor WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
               /* Subfile titles */
               context.WriteHtmlText( "<tr") ;
               // Only the opening tr is written here. Every th below is appended to this single
               // title row, which is closed after the AltaFecha header.
               context.WriteHtmlTextNl( ">") ;
               // Derives the title style from subGrid_Backcolorstyle. Style 0 gives title back
               // style 0; style 1 gives back style 1 plus a copy of subGrid_Allbackcolor; any
               // other value gives back style 1 alone. The lines-class suffix is UniformTitle only
               // for style 1 and Title otherwise, and it is set only when subGrid_Class is
               // non-empty; with an empty class, subGrid_Linesclass keeps its previous value.
               // Example: class Grid with style 1 yields GridUniformTitle, and with style 2 it
               // yields GridTitle.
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
                     // Only style 1 writes subGrid_Titlebackcolor. Under style 0 or any other
                     // style that field keeps whatever value it already held.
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
               // The first two header cells are blank. They sit over the Update and Delete
               // columns, which are also the first two entries of the column model. Every header
               // cell uses the Attribute class and an empty style attribute, and is marked nowrap.
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               context.SendWebValue( "") ;
               context.WriteHtmlTextNl( "</th>") ;
               // From here on each header cell belongs to one data column. The 25 titled headers
               // appear in the same order as the 25 data columns added to GridContainer and the 25
               // dropdowns rendered in the closing phase.
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Every titled header follows one rule: a Titleformat of 0 passes the title to
               // SendWebValue, and any other value writes it with WriteHtmlText. Each format field
               // is also sent to the column model as Titleformat, so the wrapped header and the
               // client model follow the same setting for that column.
               if ( edtCveEntidadControl_Titleformat == 0 )
               {
                  context.SendWebValue( edtCveEntidadControl_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtCveEntidadControl_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // Right alignment is used only for the numeric identifier columns and the date
               // column: ControlTramiteORId, the three PersonaId columns and AltaFecha. All other
               // headers are left-aligned.
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               if ( edtControlTramiteORId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The ControlTramiteORDescripcion header. In the column model this is the only data
               // column that also carries a Link.
               if ( edtControlTramiteORDescripcion_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORDescripcion_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORDescripcion_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Combo-box columns read their title from the control's Title.Text rather than from
               // a _Title string field, both here and in the column model. The four status
               // columns, the three TipoPersona columns and SolicitaPropietarioSiNo use this form.
               if ( cmbControlTramiteOREstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteOREstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteOREstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The payment-status header comes next. Its title and format pair with the second
               // combo-based column in the model.
               if ( cmbControlTramiteORPagoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPagoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPagoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The resolution-status header comes next. It is again read from the combo
               // control's title.
               if ( cmbControlTramiteORResolutivoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORResolutivoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORResolutivoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The document-status header is the last of the four status headers that come
               // before the owner group.
               if ( cmbControlTramiteORDocumentoEstatus_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORDocumentoEstatus.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORDocumentoEstatus.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The owner (Propietario) group starts here with four headers: person id, full
               // name, person type and RFC. The id is right-aligned like the other numeric
               // identifiers.
               if ( edtControlTramiteORPropietarioPersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioPersonaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioPersonaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the owner's full name. In the column model its value is passed without
               // trimming.
               if ( edtControlTramiteORPropietarioNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioNombreCompleto_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioNombreCompleto_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the owner's person type. It is a combo column, so the title comes from
               // cmbControlTramiteORPropietarioTipoPersona.
               if ( cmbControlTramiteORPropietarioTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORPropietarioTipoPersona.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORPropietarioTipoPersona.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the owner's RFC. It is the last of the owner group before the
               // SolicitaPropietarioSiNo combo header.
               if ( edtControlTramiteORPropietarioRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORPropietarioRFC_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORPropietarioRFC_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // SolicitaPropietarioSiNo is a combo column placed between the owner group and the
               // applicant group. It keeps the same position in the column model and in the
               // dropdown list.
               if ( cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The applicant (Solicitante) group has eight headers: person id, full name, person
               // type, RFC, email, office phone, mobile phone and address. Only the id is
               // right-aligned.
               if ( edtControlTramiteORSolicitantePersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitantePersonaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitantePersonaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's full name. Its column value is passed as-is, like the
               // other full-name columns.
               if ( edtControlTramiteORSolicitanteNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteNombreCompleto_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteNombreCompleto_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's person type. The title comes from the combo control.
               if ( cmbControlTramiteORSolicitanteTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORSolicitanteTipoPersona.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORSolicitanteTipoPersona.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's RFC.
               if ( edtControlTramiteORSolicitanteRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteRFC_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteRFC_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's email. Its column value is also passed without RTrim.
               if ( edtControlTramiteORSolicitanteEmail_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteEmail_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteEmail_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's office phone. The phone values are right-trimmed in
               // the column model.
               if ( edtControlTramiteORSolicitanteOficinaPhone_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteOficinaPhone_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteOficinaPhone_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's mobile phone.
               if ( edtControlTramiteORSolicitanteMovilPhone_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteMovilPhone_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteMovilPhone_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the applicant's address. It is the last of the eight applicant
               // headers.
               if ( edtControlTramiteORSolicitanteAddress_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORSolicitanteAddress_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORSolicitanteAddress_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // The manager (Gestor) group has four headers, mirroring the owner group: person
               // id, full name, person type and RFC.
               if ( edtControlTramiteORGestorPersonaId_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORGestorPersonaId_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORGestorPersonaId_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the manager's full name.
               if ( edtControlTramiteORGestorNombreCompleto_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORGestorNombreCompleto_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORGestorNombreCompleto_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the manager's person type. The title comes from
               // cmbControlTramiteORGestorTipoPersona.
               if ( cmbControlTramiteORGestorTipoPersona_Titleformat == 0 )
               {
                  context.SendWebValue( cmbControlTramiteORGestorTipoPersona.Title.Text) ;
               }
               else
               {
                  context.WriteHtmlText( cmbControlTramiteORGestorTipoPersona.Title.Text) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"left\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // Header for the manager's RFC.
               if ( edtControlTramiteORGestorRFC_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORGestorRFC_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORGestorRFC_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               context.WriteHtmlText( "<th align=\"right\" "+" nowrap=\"nowrap\" ") ;
               context.WriteHtmlText( " class=\""+"Attribute"+"\" ") ;
               context.WriteHtmlText( " style=\""+""+"\" ") ;
               context.WriteHtmlText( ">") ;
               // AltaFecha is the last header and is right-aligned. Its value in the column model
               // is formatted with the 99/99/9999 picture.
               if ( edtControlTramiteORAltaFecha_Titleformat == 0 )
               {
                  context.SendWebValue( edtControlTramiteORAltaFecha_Title) ;
               }
               else
               {
                  context.WriteHtmlText( edtControlTramiteORAltaFecha_Title) ;
               }
               context.WriteHtmlTextNl( "</th>") ;
               // The title row closes here. No data rows are written by this method, so the table
               // stays open until the closing phase writes the end of the table and its div.
               context.WriteHtmlTextNl( "</tr>") ;
               /* End of titles */
            }
            // In wrapped mode, the container only needs its GridName, because the header already
            // exists as HTML. Otherwise the whole model is built in this order: the container is
            // emptied, grid-wide settings are added, then one column object per header cell in
            // left-to-right order, and finally the selection, hover and collapse settings.
            if ( GridContainer.GetWrapped() == 1 )
            {
               /* Subfile columns */
               GridContainer.AddObjectProperty("GridName", "Grid");
            }
            else
            {
               // In an Ajax call a new GXWebGrid replaces the container; otherwise the existing
               // container is cleared. Either way the model starts empty, so building it on every
               // request does not leave a second copy of each column.
               if ( isAjaxCallMode( ) )
               {
                  GridContainer = new GXWebGrid( context);
               }
               else
               {
                  GridContainer.Clear();
               }
               // The wrap flag is applied again because a grid created just above does not carry
               // the value that was set before the header branch.
               GridContainer.SetWrapped(nGXWrapped);
               GridContainer.AddObjectProperty("GridName", "Grid");
               // Header is taken from subGrid_Header, and Class repeats the same class string used
               // for the wrapped table.
               GridContainer.AddObjectProperty("Header", subGrid_Header);
               GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
               // Numbers are sent as text. NToC formats the value to the given width with no
               // decimals, and LTrim drops the leading spaces. Cellpadding 1 becomes the string 1,
               // and cellspacing 2 becomes 2.
               GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
               // Backcolorstyle and Sortable are formatted one digit wide, which fits values from
               // 0 to 9.
               GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
               // CmpContext carries sPrefix, the same prefix used for every id and hidden field
               // written by this method. InMasterPage is fixed to false.
               GridContainer.AddObjectProperty("CmpContext", sPrefix);
               GridContainer.AddObjectProperty("InMasterPage", "false");
               // GetNew receives the current Ajax mode and returns a column object. Each column is
               // filled and then passed to AddColumnProperties, so the columns appear in the order
               // they are added here, which must match the header order.
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The Update and Delete columns carry a Value, an Enabled flag formatted five
               // digits wide and a Link, but no Title. This matches the two blank header cells.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( AV76Update));
               GridColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUpdate_Enabled), 5, 0, ".", "")));
               GridColumn.AddObjectProperty("Link", StringUtil.RTrim( edtavUpdate_Link));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( AV77Delete));
               GridColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavDelete_Enabled), 5, 0, ".", "")));
               GridColumn.AddObjectProperty("Link", StringUtil.RTrim( edtavDelete_Link));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Data columns carry Value, Title and Titleformat. Most string values go through
               // RTrim. A217CveEntidadControl and the full-name, RFC, email and address values are
               // passed as they are.
               GridColumn.AddObjectProperty("Value", A217CveEntidadControl);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtCveEntidadControl_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveEntidadControl_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Integer identifiers use an 8-digit width. For example, an A528ControlTramiteORId
               // of 42 is formatted with leading padding, and LTrim reduces it to 42.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A529ControlTramiteORDescripcion));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORDescripcion_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDescripcion_Titleformat), 4, 0, ".", "")));
               // ControlTramiteORDescripcion is the only data column that adds a Link, taken from
               // edtControlTramiteORDescripcion_Link.
               GridColumn.AddObjectProperty("Link", StringUtil.RTrim( edtControlTramiteORDescripcion_Link));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // Status columns send their stored value, right-trimmed, as Value and take their
               // Title from the combo control, as the header does. Titleformat is sent four digits
               // wide for every data column.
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
               // The owner columns follow in the same order as their headers. The person id uses
               // the 8-digit numeric form, as ControlTramiteORId does.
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
               // The SolicitaPropietarioSiNo value is right-trimmed, and its title comes from its
               // combo control.
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORSolicitaPropietarioSiNo.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The applicant columns follow. The id is numeric, and the name, RFC, email and
               // address are passed untrimmed, while person type and both phones are
               // right-trimmed.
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
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A542ControlTramiteORSolicitanteEmail);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteEmail_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteEmail_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteOficinaPhone_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteMovilPhone_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A545ControlTramiteORSolicitanteAddress);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORSolicitanteAddress_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORSolicitanteAddress_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The manager columns mirror the owner columns: numeric id, untrimmed name, trimmed
               // combo value and untrimmed RFC.
               GridColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORGestorPersonaId_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORGestorPersonaId_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A525ControlTramiteORGestorNombreCompleto);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORGestorNombreCompleto_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORGestorNombreCompleto_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( cmbControlTramiteORGestorTipoPersona.Title.Text));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORGestorTipoPersona_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               GridColumn.AddObjectProperty("Value", A527ControlTramiteORGestorRFC);
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORGestorRFC_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORGestorRFC_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               GridColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
               // The date is formatted through context.localUtil with the picture 99/99/9999, so
               // the value is sent as text in a two-digit, two-digit, four-digit layout rather
               // than as a raw date.
               GridColumn.AddObjectProperty("Value", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               GridColumn.AddObjectProperty("Title", StringUtil.RTrim( edtControlTramiteORAltaFecha_Title));
               GridColumn.AddObjectProperty("Titleformat", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAltaFecha_Titleformat), 4, 0, ".", "")));
               GridContainer.AddColumnProperties(GridColumn);
               // The grid-wide options come after all columns. Selectedindex is formatted four
               // digits wide, Selectioncolor and Hovercolor nine digits wide, and the allow flags
               // and Collapsed one digit wide.
               GridContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectedindex), 4, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowselection), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Selectioncolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowhovering), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Hoveringcolor), 9, 0, ".", "")));
               GridContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Allowcollapsing), 1, 0, ".", "")));
               GridContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Collapsed), 1, 0, ".", "")));
            }
         }
         // The closing phase runs only when wbEnd equals 133, and it resets wbEnd to 0 at once, so
         // the later check in this call does not repeat it. It closes the grid, then renders the
         // pagination bar, the auxiliary section with the dropdowns, and the key fields.
         if ( wbEnd == 133 )
         {
            wbEnd = 0;
            // nGXsfl_133_idx stands one past the last row written, so subtracting 1 gives the
            // number of rows sent. After ten rows the index is 11, and nRC_GXsfl_133 becomes 10.
            nRC_GXsfl_133 = (int)(nGXsfl_133_idx-1);
            // Wrapped mode only needs to end the table and the outer div that were opened with the
            // header.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // Non-wrapped mode writes an empty placeholder div. It then hands the whole
               // GridContainer to the Ajax response under sPrefix followed by _Grid.
               sStyleString = "";
               context.WriteHtmlText( "<div id=\""+sPrefix+"GridContainerDiv\" "+sStyleString+"></div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Grid", GridContainer);
               // The full JavaScript description of the grid, from ToJavascriptSource, is emitted
               // as the GridContainerData hidden field only when the request is neither an Ajax
               // call nor an SPA request.
               if ( ! isAjaxCallMode( ) && ! context.isSpaRequest() )
               {
                  GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
               }
               // The grid values from GridValuesHidden are always emitted under the name
               // GridContainerDataV. Ajax and SPA requests use gx_hidden_field; any other request
               // writes a literal input tag whose value is enclosed in single quotes.
               if ( context.isAjaxRequest() || context.isSpaRequest() )
               {
                  GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerDataV", GridContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridContainerDataV\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
               }
            }
            // These two div ends close the inner row and column that held the grid. A new row and
            // column then open for the pagination bar.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            // Every pagination bar setting comes from a Gridpaginationbar_ field. CurrentPage and
            // PageCount are read here from AV74GridCurrentPage and AV75GridPageCount, so those two
            // must be set before the closing phase, or the bar shows whatever values they held
            // before.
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
            ucGridpaginationbar.SetProperty("CurrentPage", AV74GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV75GridPageCount);
            // Render writes the bar as a dvelop.dvpaginationbar control inside a container whose
            // id is sPrefix followed by GRIDPAGINATIONBARContainer.
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
            // Eight div ends follow. They close the pagination row and column, the three grid
            // containers still open from the opening phase, and three containers that were already
            // open before this method was called.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            // A new row and column open the auxiliary section named by
            // divHtml_bottomauxiliarcontrols_Internalname. It holds the filter label, the 25
            // dropdowns and the key fields, and it is closed along with two outer containers by
            // the five div ends at the end of the phase.
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            // Writes the lblJsdynamicfilters label with its caption and its Jsonclick script. The
            // event argument string starts with sPrefix in single quotes, like the other controls
            // in this method.
            GxWebStd.gx_label_ctrl( context, lblJsdynamicfilters_Internalname, lblJsdynamicfilters_Caption, "", "", lblJsdynamicfilters_Jsonclick, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", 0, "", 1, 1, 1, "HLP_CALQUE\\CatTramiteVarianteVersionControlTramiteORWC.htm");
            // Every column dropdown is configured the same way. It gets twelve settings from its
            // own Ddo_ fields, the shared AV71DDO_TitleSettingsIcons, and its own TitleFilterData
            // list. It is then rendered as dvelop.gxbootstrap.ddogridtitlesettings into sPrefix
            // followed by an upper-case container id. The 25 dropdowns follow the data columns in
            // order, starting with CveEntidadControl.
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
            // AV71DDO_TitleSettingsIcons is the same object for all 25 dropdowns, so a change to
            // it shows up in every column's dropdown.
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            // The filter data lists are numbered AV45 to AV69 in column order, one per dropdown.
            // AV45CveEntidadControlTitleFilterData belongs to the first column.
            ucDdo_cveentidadcontrol.SetProperty("DropDownOptionsData", AV45CveEntidadControlTitleFilterData);
            ucDdo_cveentidadcontrol.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_cveentidadcontrol_Internalname, sPrefix+"DDO_CVEENTIDADCONTROLContainer");
            // The ControlTramiteORId dropdown is paired with
            // AV46ControlTramiteORIdTitleFilterData.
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
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorid.SetProperty("DropDownOptionsData", AV46ControlTramiteORIdTitleFilterData);
            ucDdo_controltramiteorid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorid_Internalname, sPrefix+"DDO_CONTROLTRAMITEORIDContainer");
            // The ControlTramiteORDescripcion dropdown is paired with list AV47.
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
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteordescripcion.SetProperty("DropDownOptionsData", AV47ControlTramiteORDescripcionTitleFilterData);
            ucDdo_controltramiteordescripcion.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordescripcion_Internalname, sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCIONContainer");
            // The four status dropdowns come next, using lists AV48 to AV51 in the same order as
            // the status columns.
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
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorestatus.SetProperty("DropDownOptionsData", AV48ControlTramiteOREstatusTitleFilterData);
            ucDdo_controltramiteorestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorestatus_Internalname, sPrefix+"DDO_CONTROLTRAMITEORESTATUSContainer");
            // The payment-status dropdown uses AV49ControlTramiteORPagoEstatusTitleFilterData.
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
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpagoestatus.SetProperty("DropDownOptionsData", AV49ControlTramiteORPagoEstatusTitleFilterData);
            ucDdo_controltramiteorpagoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpagoestatus_Internalname, sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUSContainer");
            // The resolution-status dropdown uses
            // AV50ControlTramiteORResolutivoEstatusTitleFilterData.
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
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorresolutivoestatus.SetProperty("DropDownOptionsData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
            ucDdo_controltramiteorresolutivoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorresolutivoestatus_Internalname, sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUSContainer");
            // The document-status dropdown uses
            // AV51ControlTramiteORDocumentoEstatusTitleFilterData and closes the status group.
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
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteordocumentoestatus.SetProperty("DropDownOptionsData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
            ucDdo_controltramiteordocumentoestatus.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteordocumentoestatus_Internalname, sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUSContainer");
            // The owner group's four dropdowns use lists AV52 to AV55, starting with the person
            // id.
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
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariopersonaid.SetProperty("DropDownOptionsData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
            ucDdo_controltramiteorpropietariopersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariopersonaid_Internalname, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAIDContainer");
            // The owner full-name dropdown uses AV53.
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
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietarionombrecompleto.SetProperty("DropDownOptionsData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
            ucDdo_controltramiteorpropietarionombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietarionombrecompleto_Internalname, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETOContainer");
            // The owner person-type dropdown uses AV54.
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
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariotipopersona.SetProperty("DropDownOptionsData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
            ucDdo_controltramiteorpropietariotipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariotipopersona_Internalname, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONAContainer");
            // The owner RFC dropdown uses AV55.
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
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorpropietariorfc.SetProperty("DropDownOptionsData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
            ucDdo_controltramiteorpropietariorfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorpropietariorfc_Internalname, sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFCContainer");
            // The SolicitaPropietarioSiNo dropdown uses AV56, matching its position between the
            // owner and applicant columns.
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
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitapropietariosino.SetProperty("DropDownOptionsData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
            ucDdo_controltramiteorsolicitapropietariosino.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitapropietariosino_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINOContainer");
            // The applicant group's eight dropdowns use lists AV57 to AV64, starting with the
            // person id.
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
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantepersonaid.SetProperty("DropDownOptionsData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
            ucDdo_controltramiteorsolicitantepersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantepersonaid_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAIDContainer");
            // The applicant full-name dropdown uses AV58.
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
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantenombrecompleto.SetProperty("DropDownOptionsData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
            ucDdo_controltramiteorsolicitantenombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantenombrecompleto_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETOContainer");
            // The applicant person-type dropdown uses AV59.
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
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantetipopersona.SetProperty("DropDownOptionsData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
            ucDdo_controltramiteorsolicitantetipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantetipopersona_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONAContainer");
            // The applicant RFC dropdown uses AV60.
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
            ucDdo_controltramiteorsolicitanterfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitanterfc.SetProperty("DropDownOptionsData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
            ucDdo_controltramiteorsolicitanterfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitanterfc_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFCContainer");
            // The applicant email dropdown uses AV61.
            ucDdo_controltramiteorsolicitanteemail.SetProperty("Caption", Ddo_controltramiteorsolicitanteemail_Caption);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("Tooltip", Ddo_controltramiteorsolicitanteemail_Tooltip);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("Cls", Ddo_controltramiteorsolicitanteemail_Cls);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitanteemail_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitanteemail_Includesortasc);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitanteemail_Includesortdsc);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitanteemail_Includefilter);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitanteemail_Includedatalist);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("SortASC", Ddo_controltramiteorsolicitanteemail_Sortasc);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("SortDSC", Ddo_controltramiteorsolicitanteemail_Sortdsc);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("CleanFilter", Ddo_controltramiteorsolicitanteemail_Cleanfilter);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitanteemail_Searchbuttontext);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitanteemail.SetProperty("DropDownOptionsData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
            ucDdo_controltramiteorsolicitanteemail.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitanteemail_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAILContainer");
            // The applicant office-phone dropdown uses AV62.
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("Caption", Ddo_controltramiteorsolicitanteoficinaphone_Caption);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("Tooltip", Ddo_controltramiteorsolicitanteoficinaphone_Tooltip);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("Cls", Ddo_controltramiteorsolicitanteoficinaphone_Cls);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitanteoficinaphone_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitanteoficinaphone_Includesortasc);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitanteoficinaphone_Includesortdsc);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitanteoficinaphone_Includefilter);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitanteoficinaphone_Includedatalist);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("SortASC", Ddo_controltramiteorsolicitanteoficinaphone_Sortasc);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("SortDSC", Ddo_controltramiteorsolicitanteoficinaphone_Sortdsc);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("CleanFilter", Ddo_controltramiteorsolicitanteoficinaphone_Cleanfilter);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitanteoficinaphone_Searchbuttontext);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitanteoficinaphone.SetProperty("DropDownOptionsData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
            ucDdo_controltramiteorsolicitanteoficinaphone.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitanteoficinaphone_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONEContainer");
            // The applicant mobile-phone dropdown uses AV63.
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("Caption", Ddo_controltramiteorsolicitantemovilphone_Caption);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("Tooltip", Ddo_controltramiteorsolicitantemovilphone_Tooltip);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("Cls", Ddo_controltramiteorsolicitantemovilphone_Cls);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitantemovilphone_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitantemovilphone_Includesortasc);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitantemovilphone_Includesortdsc);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitantemovilphone_Includefilter);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitantemovilphone_Includedatalist);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("SortASC", Ddo_controltramiteorsolicitantemovilphone_Sortasc);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("SortDSC", Ddo_controltramiteorsolicitantemovilphone_Sortdsc);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("CleanFilter", Ddo_controltramiteorsolicitantemovilphone_Cleanfilter);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitantemovilphone_Searchbuttontext);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitantemovilphone.SetProperty("DropDownOptionsData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
            ucDdo_controltramiteorsolicitantemovilphone.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitantemovilphone_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEMOVILPHONEContainer");
            // The applicant address dropdown uses AV64 and ends the applicant group.
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("Caption", Ddo_controltramiteorsolicitanteaddress_Caption);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("Tooltip", Ddo_controltramiteorsolicitanteaddress_Tooltip);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("Cls", Ddo_controltramiteorsolicitanteaddress_Cls);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("DropDownOptionsType", Ddo_controltramiteorsolicitanteaddress_Dropdownoptionstype);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("IncludeSortASC", Ddo_controltramiteorsolicitanteaddress_Includesortasc);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("IncludeSortDSC", Ddo_controltramiteorsolicitanteaddress_Includesortdsc);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("IncludeFilter", Ddo_controltramiteorsolicitanteaddress_Includefilter);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("IncludeDataList", Ddo_controltramiteorsolicitanteaddress_Includedatalist);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("SortASC", Ddo_controltramiteorsolicitanteaddress_Sortasc);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("SortDSC", Ddo_controltramiteorsolicitanteaddress_Sortdsc);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("CleanFilter", Ddo_controltramiteorsolicitanteaddress_Cleanfilter);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("SearchButtonText", Ddo_controltramiteorsolicitanteaddress_Searchbuttontext);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorsolicitanteaddress.SetProperty("DropDownOptionsData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
            ucDdo_controltramiteorsolicitanteaddress.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorsolicitanteaddress_Internalname, sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEADDRESSContainer");
            // The manager group's four dropdowns use lists AV65 to AV68, starting with the person
            // id.
            ucDdo_controltramiteorgestorpersonaid.SetProperty("Caption", Ddo_controltramiteorgestorpersonaid_Caption);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("Tooltip", Ddo_controltramiteorgestorpersonaid_Tooltip);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("Cls", Ddo_controltramiteorgestorpersonaid_Cls);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("DropDownOptionsType", Ddo_controltramiteorgestorpersonaid_Dropdownoptionstype);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("IncludeSortASC", Ddo_controltramiteorgestorpersonaid_Includesortasc);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("IncludeSortDSC", Ddo_controltramiteorgestorpersonaid_Includesortdsc);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("IncludeFilter", Ddo_controltramiteorgestorpersonaid_Includefilter);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("IncludeDataList", Ddo_controltramiteorgestorpersonaid_Includedatalist);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("SortASC", Ddo_controltramiteorgestorpersonaid_Sortasc);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("SortDSC", Ddo_controltramiteorgestorpersonaid_Sortdsc);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("CleanFilter", Ddo_controltramiteorgestorpersonaid_Cleanfilter);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("SearchButtonText", Ddo_controltramiteorgestorpersonaid_Searchbuttontext);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorgestorpersonaid.SetProperty("DropDownOptionsData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
            ucDdo_controltramiteorgestorpersonaid.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorgestorpersonaid_Internalname, sPrefix+"DDO_CONTROLTRAMITEORGESTORPERSONAIDContainer");
            // The manager full-name dropdown uses AV66.
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("Caption", Ddo_controltramiteorgestornombrecompleto_Caption);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("Tooltip", Ddo_controltramiteorgestornombrecompleto_Tooltip);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("Cls", Ddo_controltramiteorgestornombrecompleto_Cls);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("DropDownOptionsType", Ddo_controltramiteorgestornombrecompleto_Dropdownoptionstype);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("IncludeSortASC", Ddo_controltramiteorgestornombrecompleto_Includesortasc);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("IncludeSortDSC", Ddo_controltramiteorgestornombrecompleto_Includesortdsc);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("IncludeFilter", Ddo_controltramiteorgestornombrecompleto_Includefilter);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("IncludeDataList", Ddo_controltramiteorgestornombrecompleto_Includedatalist);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("SortASC", Ddo_controltramiteorgestornombrecompleto_Sortasc);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("SortDSC", Ddo_controltramiteorgestornombrecompleto_Sortdsc);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("CleanFilter", Ddo_controltramiteorgestornombrecompleto_Cleanfilter);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("SearchButtonText", Ddo_controltramiteorgestornombrecompleto_Searchbuttontext);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorgestornombrecompleto.SetProperty("DropDownOptionsData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
            ucDdo_controltramiteorgestornombrecompleto.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorgestornombrecompleto_Internalname, sPrefix+"DDO_CONTROLTRAMITEORGESTORNOMBRECOMPLETOContainer");
            // The manager person-type dropdown uses AV67.
            ucDdo_controltramiteorgestortipopersona.SetProperty("Caption", Ddo_controltramiteorgestortipopersona_Caption);
            ucDdo_controltramiteorgestortipopersona.SetProperty("Tooltip", Ddo_controltramiteorgestortipopersona_Tooltip);
            ucDdo_controltramiteorgestortipopersona.SetProperty("Cls", Ddo_controltramiteorgestortipopersona_Cls);
            ucDdo_controltramiteorgestortipopersona.SetProperty("DropDownOptionsType", Ddo_controltramiteorgestortipopersona_Dropdownoptionstype);
            ucDdo_controltramiteorgestortipopersona.SetProperty("IncludeSortASC", Ddo_controltramiteorgestortipopersona_Includesortasc);
            ucDdo_controltramiteorgestortipopersona.SetProperty("IncludeSortDSC", Ddo_controltramiteorgestortipopersona_Includesortdsc);
            ucDdo_controltramiteorgestortipopersona.SetProperty("IncludeFilter", Ddo_controltramiteorgestortipopersona_Includefilter);
            ucDdo_controltramiteorgestortipopersona.SetProperty("IncludeDataList", Ddo_controltramiteorgestortipopersona_Includedatalist);
            ucDdo_controltramiteorgestortipopersona.SetProperty("SortASC", Ddo_controltramiteorgestortipopersona_Sortasc);
            ucDdo_controltramiteorgestortipopersona.SetProperty("SortDSC", Ddo_controltramiteorgestortipopersona_Sortdsc);
            ucDdo_controltramiteorgestortipopersona.SetProperty("CleanFilter", Ddo_controltramiteorgestortipopersona_Cleanfilter);
            ucDdo_controltramiteorgestortipopersona.SetProperty("SearchButtonText", Ddo_controltramiteorgestortipopersona_Searchbuttontext);
            ucDdo_controltramiteorgestortipopersona.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorgestortipopersona.SetProperty("DropDownOptionsData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
            ucDdo_controltramiteorgestortipopersona.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorgestortipopersona_Internalname, sPrefix+"DDO_CONTROLTRAMITEORGESTORTIPOPERSONAContainer");
            // The manager RFC dropdown uses AV68.
            ucDdo_controltramiteorgestorrfc.SetProperty("Caption", Ddo_controltramiteorgestorrfc_Caption);
            ucDdo_controltramiteorgestorrfc.SetProperty("Tooltip", Ddo_controltramiteorgestorrfc_Tooltip);
            ucDdo_controltramiteorgestorrfc.SetProperty("Cls", Ddo_controltramiteorgestorrfc_Cls);
            ucDdo_controltramiteorgestorrfc.SetProperty("DropDownOptionsType", Ddo_controltramiteorgestorrfc_Dropdownoptionstype);
            ucDdo_controltramiteorgestorrfc.SetProperty("IncludeSortASC", Ddo_controltramiteorgestorrfc_Includesortasc);
            ucDdo_controltramiteorgestorrfc.SetProperty("IncludeSortDSC", Ddo_controltramiteorgestorrfc_Includesortdsc);
            ucDdo_controltramiteorgestorrfc.SetProperty("IncludeFilter", Ddo_controltramiteorgestorrfc_Includefilter);
            ucDdo_controltramiteorgestorrfc.SetProperty("IncludeDataList", Ddo_controltramiteorgestorrfc_Includedatalist);
            ucDdo_controltramiteorgestorrfc.SetProperty("SortASC", Ddo_controltramiteorgestorrfc_Sortasc);
            ucDdo_controltramiteorgestorrfc.SetProperty("SortDSC", Ddo_controltramiteorgestorrfc_Sortdsc);
            ucDdo_controltramiteorgestorrfc.SetProperty("CleanFilter", Ddo_controltramiteorgestorrfc_Cleanfilter);
            ucDdo_controltramiteorgestorrfc.SetProperty("SearchButtonText", Ddo_controltramiteorgestorrfc_Searchbuttontext);
            ucDdo_controltramiteorgestorrfc.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteorgestorrfc.SetProperty("DropDownOptionsData", AV68ControlTramiteORGestorRFCTitleFilterData);
            ucDdo_controltramiteorgestorrfc.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteorgestorrfc_Internalname, sPrefix+"DDO_CONTROLTRAMITEORGESTORRFCContainer");
            // The AltaFecha dropdown is the 25th and last one and uses
            // AV69ControlTramiteORAltaFechaTitleFilterData.
            ucDdo_controltramiteoraltafecha.SetProperty("Caption", Ddo_controltramiteoraltafecha_Caption);
            ucDdo_controltramiteoraltafecha.SetProperty("Tooltip", Ddo_controltramiteoraltafecha_Tooltip);
            ucDdo_controltramiteoraltafecha.SetProperty("Cls", Ddo_controltramiteoraltafecha_Cls);
            ucDdo_controltramiteoraltafecha.SetProperty("DropDownOptionsType", Ddo_controltramiteoraltafecha_Dropdownoptionstype);
            ucDdo_controltramiteoraltafecha.SetProperty("IncludeSortASC", Ddo_controltramiteoraltafecha_Includesortasc);
            ucDdo_controltramiteoraltafecha.SetProperty("IncludeSortDSC", Ddo_controltramiteoraltafecha_Includesortdsc);
            ucDdo_controltramiteoraltafecha.SetProperty("IncludeFilter", Ddo_controltramiteoraltafecha_Includefilter);
            ucDdo_controltramiteoraltafecha.SetProperty("IncludeDataList", Ddo_controltramiteoraltafecha_Includedatalist);
            ucDdo_controltramiteoraltafecha.SetProperty("SortASC", Ddo_controltramiteoraltafecha_Sortasc);
            ucDdo_controltramiteoraltafecha.SetProperty("SortDSC", Ddo_controltramiteoraltafecha_Sortdsc);
            ucDdo_controltramiteoraltafecha.SetProperty("CleanFilter", Ddo_controltramiteoraltafecha_Cleanfilter);
            ucDdo_controltramiteoraltafecha.SetProperty("SearchButtonText", Ddo_controltramiteoraltafecha_Searchbuttontext);
            ucDdo_controltramiteoraltafecha.SetProperty("DropDownOptionsTitleSettingsIcons", AV71DDO_TitleSettingsIcons);
            ucDdo_controltramiteoraltafecha.SetProperty("DropDownOptionsData", AV69ControlTramiteORAltaFechaTitleFilterData);
            // After this render, four single-line edits write the key values A7CveFteMT,
            // A459CatTramitesDUId, A460CatTramitesDUVarianteID and
            // A472CatTramitesDUVarianteVersionId. Each edit's visibility comes from its matching
            // edt..._Visible field.
            ucDdo_controltramiteoraltafecha.Render(context, "dvelop.gxbootstrap.ddogridtitlesettings", Ddo_controltramiteoraltafecha_Internalname, sPrefix+"DDO_CONTROLTRAMITEORALTAFECHAContainer");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCveFteMT_Jsonclick, 0, "Attribute", "", "", "", "", edtCveFteMT_Visible, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "FuentesDatos", "left", true, "", "HLP_CALQUE\\CatTramiteVarianteVersionControlTramiteORWC.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUId_Jsonclick, 0, "Attribute", "", "", "", "", edtCatTramitesDUId_Visible, 0, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "CALQUE\\IdAutonumerico", "right", false, "", "HLP_CALQUE\\CatTramiteVarianteVersionControlTramiteORWC.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")), context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUVarianteID_Jsonclick, 0, "Attribute", "", "", "", "", edtCatTramitesDUVarianteID_Visible, 0, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "CALQUE\\ClaveNumericaCorta", "right", false, "", "HLP_CALQUE\\CatTramiteVarianteVersionControlTramiteORWC.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")), context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCatTramitesDUVarianteVersionId_Jsonclick, 0, "Attribute", "", "", "", "", edtCatTramitesDUVarianteVersionId_Visible, 0, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "CALQUE\\ClaveNumericaCorta", "right", false, "", "HLP_CALQUE\\CatTramiteVarianteVersionControlTramiteORWC.htm");
            // The four key edits above use the pictures @! for A7CveFteMT, ZZZZZZZ9 for the
            // 8-digit identifier and ZZ9 for the two 3-digit identifiers. These five div ends
            // close the auxiliary section's three divs and two outer containers.
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         // When wbEnd equals 133 at this point and the request is in full Ajax mode, the grid is
         // closed with the same sequence as the closing phase. Wrapped mode ends the table and
         // div. Otherwise it writes the placeholder div, assigns the grid to the Ajax response and
         // emits the hidden fields.
         if ( wbEnd == 133 )
         {
            // wbEnd is reset before any output, as in the closing phase, so no later check repeats
            // the closing.
            wbEnd = 0;
            // The closing output here depends on isFullAjaxMode; without it, this block writes
            // nothing beyond resetting wbEnd.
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
                  context.WriteHtmlText( "<div id=\""+sPrefix+"GridContainerDiv\" "+sStyleString+"></div>") ;
                  // The grid is assigned under the same sPrefix plus _Grid key as in the closing
                  // phase, so both paths feed one client-side grid name.
                  context.httpAjaxContext.ajax_rsp_assign_grid(sPrefix+"_Grid", GridContainer);
                  // Same rule as before: the JavaScript source of the grid is written only outside
                  // Ajax calls and SPA requests.
                  if ( ! isAjaxCallMode( ) && ! context.isSpaRequest() )
                  {
                     GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerData", GridContainer.ToJavascriptSource());
                  }
                  // The grid values again go through gx_hidden_field for Ajax or SPA requests and
                  // through a literal single-quoted input tag otherwise.
                  if ( context.isAjaxRequest() || context.isSpaRequest() )
                  {
                     GxWebStd.gx_hidden_field( context, sPrefix+"GridContainerDataV", GridContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+sPrefix+"GridContainerDataV\" value='"+GridContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // wbLoad becomes true at the end of every call, whether or not either phase ran.
         wbLoad = true;
      }
   }
}
