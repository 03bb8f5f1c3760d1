/*
 * Emits one row of a paged web grid listing people's records, with a select action column followed
 * by key, name, tax id, email, phone, mobile, folio and address columns. sendrow_1022 first
 * decides whether the current row index still fits the page, then picks the row's CSS class and
 * background from the grid's style setting. Next it writes raw HTML cell tags when the container
 * is wrapped and registers each column's value and display options on a fresh GridRow. Finally it
 * adds the row to GridContainer and advances the shared row counter nGXsfl_102_idx and its padded
 * text form sGXsfl_102_idx, so each call depends on the index left by the previous one.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catresponsableobraprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Called once per row to output, with nGXsfl_102_idx holding the position of the row being
      /// written; the method reads and updates grid fields shared across calls instead of returning
      /// a result.
      /// </summary>
      protected void sendrow_1022( )
      {
         // Called with the current index before any column is built; it is called again after the
         // index advances.
         SubsflControlProps_1022( ) ;
         WB7T0( ) ;
         // A zero subGrid_Rows lets every row through; otherwise the row is skipped once the index
         // passes the page size, e.g. with 10 records per page an index of 11 emits nothing and
         // leaves the index unchanged.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_102_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A new row object is created per call, while the style fields set below persist on
            // the instance between rows.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // When subGrid_Class is empty the lines class is not touched, so it keeps whatever
               // value an earlier row left.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style gives every row the same colour, copied from subGrid_Allbackcolor.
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
               // Header style clears the row colour and relies on the "Odd" class.
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates classes by index parity: index 2 gives "Even" and index 3
               // gives "Odd", while the colour is 0 either way.
               if ( ((int)((nGXsfl_102_idx) % (2))) == 0 )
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
            // Raw row and cell tags are written only for a wrapped container; otherwise the row
            // exists only through the GridRow column properties added below.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "  ) ;
               // The row tag carries the padded index in its gxrow attribute, e.g. "0007" for the
               // seventh row.
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""
                + " gxrow=\""+sGXsfl_102_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the cell for the select action column.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            // Focus and blur handlers are attached only when the select column is both enabled and
            // visible; otherwise a single space is used in their place.
            TempTags = " " + ((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onfocus=\"" + "gx.evt.onfocus(this, 103,'',false,'" + sGXsfl_102_idx + "',102)\"" : " ");
            ROClassString = "Attribute";
            // The select cell's event string joins "EENTER." with the padded row index, so the
            // client-side event names the row it came from.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelect_Internalname,StringUtil.RTrim( AV45Select),(string)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onblur=\";gx.evt.onblur(this,103);\"" : " "),"'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_102_idx+"'","","","Seleccionar","",(string)(edtavSelect_Jsonclick),(short)5,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWIconActionColumn"),(string)("")+"",(short)(-1),(int)(edtavSelect_Enabled),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(20),(short)(0),(short)(1),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Cells styled with display:none are still emitted, so their values reach the page
               // even though they are not shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Passes the raw trimmed value as the edit value and a version formatted with the "@!"
            // picture as the display value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("FuentesDatos"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // Numeric ids are converted with NToC to up to 8 digits and no decimals and then
            // left-trimmed; a separate display string is built with the "ZZZZZZZ9" picture.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Same numeric conversion as the previous column, inside a hidden cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROPersonaID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A435CatDirectoresROPersonaID), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROPersonaID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("number"),(string)("1"),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // The name value is passed untrimmed as the edit value; only its formatted display
            // value is right-trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRONombre_Internalname,A432CatDirectoresRONombre,(string)StringUtil.RTrim( context.localUtil.Format( A432CatDirectoresRONombre, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresRONombre_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(120),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("NombreCompleto"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            // Unlike the name columns, both surname columns pass an empty display value and use
            // only the raw field.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROApellidoMaterno_Internalname,A434CatDirectoresROApellidoMaterno,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROApellidoMaterno_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(50),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("ApellidosPersonas"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROApellidoPaterno_Internalname,A433CatDirectoresROApellidoPaterno,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROApellidoPaterno_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(0),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(50),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("ApellidosPersonas"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The full name column is built like the name column but sits in a visible cell.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRONombreCompleto_Internalname,A436CatDirectoresRONombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A436CatDirectoresRONombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresRONombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(120),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("NombreCompleto"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The tax id value is passed raw and also formatted with the "@!" picture for display.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRORFC_Internalname,A425CatDirectoresRORFC,(string)StringUtil.RTrim( context.localUtil.Format( A425CatDirectoresRORFC, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresRORFC_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(15),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("RFCs"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The email column uses a link made from "mailto:" and the right-trimmed address.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROEmail_Internalname,StringUtil.RTrim( A426CatDirectoresROEmail),(string)"","","'"+""+"'"+",false,"+"''","mailto:"+StringUtil.RTrim( A426CatDirectoresROEmail),"","","",(string)(edtCatDirectoresROEmail_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("email"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("GeneXus\\Email"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            // gxphoneLink is assigned only when the context reports a smart device, and it is then
            // passed as the link of the phone column.
            if ( context.isSmartDevice( ) )
            {
               gxphoneLink = "tel:" + StringUtil.RTrim( A427CatDirectoresROTelefono);
            }
            ROClassString = "Attribute";
            // Phone and mobile columns use the "tel" input type.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROTelefono_Internalname,StringUtil.RTrim( A427CatDirectoresROTelefono),(string)"","","'"+""+"'"+",false,"+"''",(string)gxphoneLink,"","","",(string)(edtCatDirectoresROTelefono_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("tel"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(20),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Phone"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            // Same device check as the phone column, building the link from the mobile number.
            if ( context.isSmartDevice( ) )
            {
               gxphoneLink = "tel:" + StringUtil.RTrim( A428CatDirectoresROCelular);
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROCelular_Internalname,StringUtil.RTrim( A428CatDirectoresROCelular),(string)"","","'"+""+"'"+",false,"+"''",(string)gxphoneLink,"","","",(string)(edtCatDirectoresROCelular_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("tel"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(20),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Phone"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The folio column has no link and passes an empty display value.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresROFolioCedula_Internalname,A430CatDirectoresROFolioCedula,(string)"","","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatDirectoresROFolioCedula_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(13),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)("CALQUE\\FolioCedula"),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The address column links to a map search built from the URL-encoded address, opened
            // in the "_blank" target; it is the only column given a width value here.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatDirectoresRODireccion_Internalname,A441CatDirectoresRODireccion,(string)"","","'"+""+"'"+",false,"+"''","http://maps.google.com/maps?q="+GXUtil.UrlEncode( A441CatDirectoresRODireccion),"_blank","","",(string)(edtCatDirectoresRODireccion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn hidden-xs"),(string)("")+"",(short)(-1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(410),(string)("px"),(short)(17),(string)("px"),(short)(1024),(short)(0),(short)(0),(short)(102),(short)(1),(short)(-1),(short)(0),(bool)(true),(string)("GeneXus\\Address"),"left",(bool)(true),(string)("")});
            // Runs after all columns are set and before the row is added, once for each row that
            // passes the page check.
            send_integrity_lvl_hashes7T2( ) ;
            // The row joins the container only after all its column properties are registered.
            GridContainer.AddRow(GridRow);
            // On the last page the index wraps back to 1 once it would pass the page size, e.g.
            // with 10 per page index 10 becomes 1; on other pages it becomes 11, which fails the
            // page check on the next call.
            nGXsfl_102_idx = ((subGrid_Islastpage==1)&&(nGXsfl_102_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_102_idx+1);
            // Rebuilds the text index as four digits padded with zeros, e.g. 7 becomes "0007".
            sGXsfl_102_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_102_idx), 4, 0), 4, "0");
            // Repeated after the index changes so that the state it depends on matches the new
            // index.
            SubsflControlProps_1022( ) ;
         }
         /* End function sendrow_1022 */
      }

   }
}
