/*
 * Writes one record as one row of the grid held in GridContainer. The row's values come from the
 * class's A-prefixed fields and the select variable AV69Select. sendrow_1202 first runs
 * SubsflControlProps_1202 and WB8Z0. Only when the row falls within the page limit does it pick
 * the row's line class and back color, add one column per value (text edits and combo boxes), and
 * append the finished GridRow. When the container is wrapped, it also writes opening tr and td
 * tags straight to the response. The shared row counter nGXsfl_120_idx and its padded text form
 * sGXsfl_120_idx move forward at the end, so each call starts from the index the previous call
 * left. The combo box objects, GXCCtl, ROClassString and TempTags are fields reused from row to
 * row.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosueloprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Draws the row at position nGXsfl_120_idx and then moves that position on. All the row work
      /// and the index update sit inside one if block, so a call for a row beyond the page limit
      /// adds nothing and leaves the index where it was.
      /// </summary>
      protected void sendrow_1202( )
      {
         // Runs first, while the index still points at the row about to be drawn; the same call is
         // repeated at the end after the index has moved.
         SubsflControlProps_1202( ) ;
         // Runs on every call, even when the page-limit test below skips the row.
         WB8Z0( ) ;
         // The row is drawn when subGrid_Rows is zero or when the index is no greater than the
         // value from subGrid_fnc_Recordsperpage. Example: if that method returns 10, indexes 1 to
         // 10 are drawn and index 11 is skipped; with subGrid_Rows at 0, every index passes. The
         // multiplications by 1 leave the values unchanged.
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_120_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            // A fresh row object is taken for each drawn record. Every AddColumnProperties call
            // below writes into it, and it only reaches the grid at GridContainer.AddRow.
            GridRow = GeneXus.WebControls.GXWebRow.GetNew(context,GridContainer);
            // subGrid_Backcolorstyle selects one of four schemes, 0 to 3. Any other value matches
            // no branch, so subGrid_Backstyle, subGrid_Backcolor and subGrid_Linesclass keep
            // whatever the previous row left in them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid_Backstyle = 0;
               // An empty subGrid_Class leaves subGrid_Linesclass untouched, here and in every
               // branch below, so a suffix is never appended to an empty class name.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  // With subGrid_Class set to "Grid", this gives "GridOdd" on every row, because
                  // style 0 does not alternate.
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid_Backstyle = 0;
               // Uniform style copies the single color subGrid_Allbackcolor onto each row.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  // Every row gets the same "Uniform" suffix, e.g. "GridUniform".
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid_Backstyle = 1;
               // Header style sets back style 1 but gives every row the Odd suffix rather than
               // alternating.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               // The back color is reset to 0 on each row in this style.
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid_Backstyle = 1;
               // Report style alternates on the parity of the row index. Index 4 gives 4 % 2 == 0
               // and the Even class; index 5 gives the Odd class. Both branches set the back color
               // to 0, so only the class name differs between neighbouring rows.
               if ( ((int)((nGXsfl_120_idx) % (2))) == 0 )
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
            // When GetWrapped() returns 1, the row markup is also written here directly, and each
            // cell below has its own check and td tag. The tr carries the padded row number in its
            // gxrow attribute, e.g. gxrow="0003".
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               // The class list on this tr is fixed text and does not use the subGrid_Linesclass
               // value chosen above.
               context.WriteHtmlText( " class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_120_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Text columns get a left-aligned td, while numeric and date columns further down
               // get a right-aligned one.
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 121,'',false,'"+sGXsfl_120_idx+"',120)\"" : " ");
            // ROClassString is set to "Attribute" again before every edit column, so each column's
            // array gets that value whatever an earlier step stored there.
            ROClassString = "Attribute";
            // The select cell is the only column here that carries event handlers. When
            // edtavSelect is both enabled and visible, TempTags adds an onfocus call with the
            // padded row id and the value 121, and an onblur call is added; otherwise only blanks
            // are added. Its event string is "EENTER." followed by the row id, e.g. "EENTER.0003",
            // so the event name differs per row. The value sent is AV69Select with trailing blanks
            // trimmed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSelect_Internalname,StringUtil.RTrim( AV69Select),(string)"",(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSelect_Enabled!=0)&&(edtavSelect_Visible!=0) ? " onblur=\";gx.evt.onblur(this,121);\"" : " "),"'"+""+"'"+",false,"+"'"+"EENTER."+sGXsfl_120_idx+"'",(string)"",(string)"",(string)"Seleccionar",(string)"",(string)edtavSelect_Jsonclick,(short)5,"Attribute","",ROClassString,"WWIconActionColumn","",(short)-1,edtavSelect_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)120,(short)1,(short)-1,(short)-1,true,"","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Text column for A7CveFteMT. It sends the right-trimmed raw value plus a second form
            // made by formatting it with the "@!" picture. Like every column after the select
            // cell, it passes 0 where the select cell passed edtavSelect_Enabled, and a blank
            // event string.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"FuentesDatos","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // A217CveEntidadControl is passed without trimming and with an empty second form,
            // unlike the column above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,(string)A217CveEntidadControl,(string)"",(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"EntidadUniversal","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Numeric id column. NToC renders A528ControlTramiteORId with 8 digits and no
            // decimals, and LTrim drops the leading padding, so 42 becomes "42". The second value
            // uses the "ZZZZZZZ9" picture. The column is typed "number" and right aligned,
            // matching the right-aligned td written just above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The folio is passed untrimmed and with no formatted form. This is also the one edit
            // column whose class is "WWColumn" without "hidden-xs".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,(string)A664ControlTramiteORDocumentoFolio,(string)"",(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORDocumentoFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"CALQUE\\ControlTramiteFolio","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The description is right-trimmed before it is sent, the same as the other
            // description columns below.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDescripcion_Internalname,StringUtil.RTrim( A529ControlTramiteORDescripcion),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"Descripcion250","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This td is written with display:none, making the CatTramitesDUId cell the hidden
               // cell of a wrapped row.
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Its AddColumnProperties array passes 0 where the other columns pass -1, just before
            // the enabled flag. The value is still sent in both plain and "ZZZZZZZ9" form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Text column for A461CatTramitesDUDescripcion, right-trimmed, with an empty second
            // form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"CALQUE\\DescripcionTramite210","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // A three-digit counterpart of the id columns: NToC with length 3 and the "ZZ9"
            // picture, so a value of 7 is sent as "7".
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarianteID_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)"",(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarianteDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)210,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"CALQUE\\DescripcionTramite210","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteVersionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")),context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarianteVersionId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"CALQUE\\ClaveNumericaCorta","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Both the value and the second form are the date formatted with "99/99/9999", so the
            // row never receives the date in any other form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarVersionVigIniFecha_Internalname,context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"),context.localUtil.Format( A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarVersionVigIniFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The end date is built the same way as the start date above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarVersionVigFinFecha_Internalname,context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"),context.localUtil.Format( A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtCatTramitesDUVarVersionVigFinFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            if ( cmbControlTramiteOREstatus.ItemCount == 0 && isAjaxCallMode( ) )
            {
               // The combo is filled only while it has no items and the request is an Ajax call.
               // Otherwise its items and Name stay as they were, so on later rows of the same
               // response its Name keeps the row suffix from the row that first filled it.
               GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_120_idx;
               cmbControlTramiteOREstatus.Name = GXCCtl;
               cmbControlTramiteOREstatus.WebTags = "";
               // Items are pairs of code and caption, e.g. code "NU" with caption "Nuevo".
               // A530ControlTramiteOREstatus is matched against these codes.
               cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
               cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
               cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
               cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
               cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
               cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
               cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
               if ( cmbControlTramiteOREstatus.ItemCount > 0 )
               {
                  // getValidValue runs only inside the fill branch, and its result replaces the
                  // field's value before it is sent. On other calls, the field is sent as it is.
                  A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
               }
            }
            // The column receives the combo object itself plus the trimmed value, and the next
            // line sets CurrentValue to the same trimmed value.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
            // AssignProp sends the combo's item list, as JavaScript source, under the property
            // "Values". Its last argument is true except while bGXsfl_120_Refreshing is set.
            AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            if ( cmbControlTramiteORPagoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
            {
               // Same fill-once rule as the status combo above, here with the two payment codes
               // "PP" and "P".
               GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_120_idx;
               cmbControlTramiteORPagoEstatus.Name = GXCCtl;
               cmbControlTramiteORPagoEstatus.WebTags = "";
               cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
               cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
               if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
               {
                  A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
            AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            if ( cmbControlTramiteORResolutivoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
            {
               // Same fill-once rule, with three codes.
               GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_120_idx;
               cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
               cmbControlTramiteORResolutivoEstatus.WebTags = "";
               cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
               cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
               if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
               {
                  A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORResolutivoEstatus,(string)cmbControlTramiteORResolutivoEstatus_Internalname,StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus),(short)1,(string)cmbControlTramiteORResolutivoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
            AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            if ( cmbControlTramiteORDocumentoEstatus.ItemCount == 0 && isAjaxCallMode( ) )
            {
               // Same fill-once rule. The codes "EP" and "A" also appear in the previous combo,
               // but "A" has the caption "Archivado" here and "Autorizado" there, so a code only
               // has meaning within its own combo.
               GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_120_idx;
               cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
               cmbControlTramiteORDocumentoEstatus.WebTags = "";
               cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
               cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
               if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
               {
                  A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
            AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Owner person id, rendered with the same 8-digit NToC and "ZZZZZZZ9" pattern as the
            // id columns above.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPropietarioPersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A506ControlTramiteORPropietarioPersonaId), "ZZZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORPropietarioPersonaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The name is passed raw as the value and, formatted with "@!" and then trimmed, as
            // the second form.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPropietarioNombreCompleto_Internalname,(string)A507ControlTramiteORPropietarioNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A507ControlTramiteORPropietarioNombreCompleto, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORPropietarioNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"RazonesSociales","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            GXCCtl = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_" + sGXsfl_120_idx;
            // Unlike the other combos, the two person-type combos have no ItemCount or Ajax check.
            // Name, WebTags and the two items "F" and "M" are set on every drawn row, so Name
            // always carries the current row suffix. getValidValue runs whenever ItemCount is
            // above zero after the items are added.
            cmbControlTramiteORPropietarioTipoPersona.Name = GXCCtl;
            cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
            cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
            cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
            if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
            {
               A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            }
            // This combo's array passes 1 in the slot where the other combos pass 0, the third
            // value after the event string.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPropietarioTipoPersona,(string)cmbControlTramiteORPropietarioTipoPersona_Internalname,StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona),(short)1,(string)cmbControlTramiteORPropietarioTipoPersona_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
            AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // RFC column: raw value plus a trimmed, "@!"-formatted second form, the same as the
            // name columns.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPropietarioRFC_Internalname,(string)A546ControlTramiteORPropietarioRFC,StringUtil.RTrim( context.localUtil.Format( A546ControlTramiteORPropietarioRFC, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORPropietarioRFC_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"RFCs","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount == 0 && isAjaxCallMode( ) )
            {
               // Fill-once rule again, with the codes "S" and "N".
               GXCCtl = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_" + sGXsfl_120_idx;
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = GXCCtl;
               cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
               cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
               cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
               if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
               {
                  A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
               }
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORSolicitaPropietarioSiNo,(string)cmbControlTramiteORSolicitaPropietarioSiNo_Internalname,StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo),(short)1,(string)cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
            AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"right"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The applicant block repeats the owner block in the same order: numeric id, name,
            // person-type combo rebuilt on every row, then RFC.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitantePersonaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A520ControlTramiteORSolicitantePersonaId), "ZZZZZZZ9"),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORSolicitantePersonaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,true,"","right",false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,(string)A521ControlTramiteORSolicitanteNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORSolicitanteNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"RazonesSociales","left",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            GXCCtl = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA_" + sGXsfl_120_idx;
            // The same unconditional rebuild as the owner person-type combo, named with the
            // current row suffix.
            cmbControlTramiteORSolicitanteTipoPersona.Name = GXCCtl;
            cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
            cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
            cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
            if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
            {
               A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            }
            // Like the owner person-type combo, this array passes 1 in the slot where the
            // fill-once combos pass 0.
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORSolicitanteTipoPersona,(string)cmbControlTramiteORSolicitanteTipoPersona_Internalname,StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona),(short)1,(string)cmbControlTramiteORSolicitanteTipoPersona_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)-1,(short)0,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn hidden-xs","","","",true});
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
            AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), !bGXsfl_120_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td "+"valign=\"middle\""+" align=\""+"left"+"\""+" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Last column of the row; after it, nothing else is added to GridRow.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteRFC_Internalname,(string)A523ControlTramiteORSolicitanteRFC,StringUtil.RTrim( context.localUtil.Format( A523ControlTramiteORSolicitanteRFC, "@!")),(string)"",(string)"'"+""+"'"+",false,"+"''",(string)"",(string)"",(string)"",(string)"",(string)edtControlTramiteORSolicitanteRFC_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)-1,true,"RFCs","left",true,""});
            // Runs after every column has been added and before the row is handed to the
            // container.
            send_integrity_lvl_hashes8Z2( ) ;
            // Only here does the built row join GridContainer.
            GridContainer.AddRow(GridRow);
            // Sets the next index. On the last page, the index wraps back to 1 once it would pass
            // the page size; otherwise it just grows by one. With a page size of 10, index 10 on
            // the last page becomes 1. On any other page it becomes 11, which the check at the top
            // then rejects on the next call unless subGrid_Rows is 0.
            nGXsfl_120_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_120_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_120_idx+1));
            // The text id is the index left-padded with zeros to four characters, e.g. 7 becomes
            // "0007". This string feeds the control names, the gxrow attribute and the event
            // strings of the next row.
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            // Repeats the opening call now that the index points at the next row.
            SubsflControlProps_1202( ) ;
         }
         /* End function sendrow_1202 */
      }

   }

}
