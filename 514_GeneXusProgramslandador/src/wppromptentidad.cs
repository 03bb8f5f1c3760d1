/*
 * Builds one row of the grid numbered 32 for a listing of entity records, and writes its cells
 * either as raw HTML table markup or only through the grid row object. sendrow_322 first checks
 * that the row index still fits the page. It then picks the row's CSS class and back colour, adds
 * each attribute as an edit or combobox column, fills the combobox items on Ajax calls, sends
 * integrity hashes, appends the row to GridContainer and moves the shared row counter forward. The
 * counter nGXsfl_32_idx and its padded text form sGXsfl_32_idx are the state shared across calls.
 * They name each row's controls and decide whether the next row is emitted.
 */
using System ;
using GeneXus.Application ;
using GeneXus.Http ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Resources ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
namespace GeneXus.Programs.landador {
   public partial class wppromptentidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the current row, whose position is held in nGXsfl_32_idx. It is called once per
      /// record, and each call leaves the counter pointing at the next row, so callers must not
      /// change the index between calls. Nothing is written when the page is already full.
      /// </summary>
      protected void sendrow_322( )
      {
         // Runs before any column is added, so that whatever it derives from the current row index
         // is in place for this row's controls. It runs again at the end, after the index has
         // moved on.
         SubsflControlProps_322( ) ;
         WBJZ0( ) ;
         // A row is emitted only when paging is off (subGrid_Rows is 0) or the index is still
         // within the records per page. For example, with 10 records per page, indexes 1 through
         // 10 are emitted and index 11 is skipped, so the row is silently dropped.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_32_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // A fresh row object is created for each call, so column properties never carry over
            // from the previous row.
            GridRow = GXWebRow.GetNew(context,GridContainer) ;
            // The back-colour style chooses how rows are painted. With style 0 there is no back
            // style, and every row gets the "Odd" suffix on its class. With style 1 every row gets
            // the shared colour in subGrid_Allbackcolor and the "Uniform" suffix. With style 2 the
            // back style is turned on, the colour is 0 and the suffix is "Odd". With style 3 the
            // suffix alternates by row parity. Any other value leaves the style fields exactly as
            // the previous row set them.
            if ( subGrid_Backcolorstyle == 0 )
            {
               subGrid_Backstyle = 0 ;
               // When subGrid_Class is empty, no suffix is added and subGrid_Linesclass keeps
               // whatever value it already held. The line class therefore only follows the row
               // pattern when a base class is configured.
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd" ;
               }
            }
            else if ( subGrid_Backcolorstyle == 1 )
            {
               subGrid_Backstyle = 0 ;
               subGrid_Backcolor = subGrid_Allbackcolor ;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform" ;
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               subGrid_Backstyle = 1 ;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd" ;
               }
               subGrid_Backcolor = 0 ;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               subGrid_Backstyle = 1 ;
               // Parity comes from the 1-based row index. Row 2 gets the base class plus "Even",
               // and row 3 gets the base class plus "Odd". Both branches set the colour to 0, so
               // in this mode only the class tells alternate rows apart.
               if ( nGXsfl_32_idx % 2 == 0 )
               {
                  subGrid_Backcolor = 0 ;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Even" ;
                  }
               }
               else
               {
                  subGrid_Backcolor = 0 ;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd" ;
                  }
               }
            }
            // Raw table markup is written only when the container reports wrapped mode 1. In any
            // other mode the cells reach the page only through the column properties added to
            // GridRow.
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The gxrow attribute carries the four-digit padded index, for example "0003" for
               // the third row. This ties the HTML row to the controls named with the same suffix.
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\"\""+" gxrow=\""+sGXsfl_32_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell is always written with display:none, so the first column stays hidden
               // whatever the data holds.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The value is right-trimmed and also formatted with the "@!" picture for display. The
            // literal 0 passed in the visibility position keeps this column hidden in every row.
            // The 10 in the size position matches the other key-like columns.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Unlike the fixed hidden cells, this cell's visibility follows
               // edtCveEntidadControl_Visible. A value of 0 adds display:none, and any other value
               // leaves the style empty.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtCveEntidadControl_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "AttributeStepBulletSelected";
            // The value is passed as it stands, with an empty formatted text instead of a trimmed
            // and "@!"-formatted one. The same edtCveEntidadControl_Visible flag that styles the
            // wrapped cell also goes into the visibility position, so both rendering modes hide
            // the column together.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,A217CveEntidadControl,"","","'',false,''","","","","",edtCveEntidadControl_Jsonclick,(short)0,"AttributeStepBulletSelected","",ROClassString,"WWColumn","",edtCveEntidadControl_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The name column's cell is shown or hidden by edtNombreEntidadControl_Visible, in
               // the same way as the key column above.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+(edtNombreEntidadControl_Visible==0 ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The name column is right-trimmed, formatted with "@!" and sized 40. Its visibility
            // comes from edtNombreEntidadControl_Visible rather than a literal, so it can be shown
            // or hidden at run time.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtNombreEntidadControl_Internalname,StringUtil.RTrim( A489NombreEntidadControl),StringUtil.RTrim( context.localUtil.Format( A489NombreEntidadControl, "@!")),"","'',false,''","","","","",edtNombreEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtNombreEntidadControl_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"Nombres","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // The combobox list is built only when it is empty and the request is an Ajax call.
            // Outside Ajax calls, or once items exist, the existing items are reused and the value
            // is not normalised here.
            if ( ( cmbTipoEntidadControl.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               // The control name gets the padded row index as a suffix, for example
               // "TIPOENTIDADCONTROL_0005". This gives each row's combobox its own name.
               GXCCtl = "TIPOENTIDADCONTROL_" + sGXsfl_32_idx;
               cmbTipoEntidadControl.Name = GXCCtl;
               cmbTipoEntidadControl.WebTags = "";
               // The list has two items, "INT" and "EXT". Any stored type value is matched against
               // these codes.
               cmbTipoEntidadControl.addItem("INT", "Internas", 0);
               cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
               if ( cmbTipoEntidadControl.ItemCount > 0 )
               {
                  // The stored type is replaced with the value the combobox accepts for it. This
                  // keeps the rendered selection among the listed codes.
                  A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTipoEntidadControl,(String)cmbTipoEntidadControl_Internalname,StringUtil.RTrim( A488TipoEntidadControl),(short)1,(String)cmbTipoEntidadControl_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            // The current value is set after the column is added and right-trimmed, so the
            // selection matches the stored code without trailing blanks.
            cmbTipoEntidadControl.CurrentValue = StringUtil.RTrim( A488TipoEntidadControl);
            // The serialised item list is published as the "Values" property of this row's
            // combobox. The last argument is the negation of bGXsfl_32_Refreshing, so it changes
            // depending on whether the grid is being refreshed.
            AssignProp("", false, cmbTipoEntidadControl_Internalname, "Values", (String)(cmbTipoEntidadControl.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The external name column is passed right-trimmed with an empty formatted text. It is
            // sized 80 and hidden through the literal 0 visibility.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtNombreExtEntidadControl_Internalname,StringUtil.RTrim( A490NombreExtEntidadControl),"","","'',false,''","","","","",edtNombreExtEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"NombreCompletoNUP","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This is the only hidden cell aligned right. It holds the numeric level column.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            // The level combobox follows the same lazy fill rule as the type combobox. The
            // difference is that its values are the numbers 1 through 10.
            if ( ( cmbNivelEntidadControl.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "NIVELENTIDADCONTROL_" + sGXsfl_32_idx;
               cmbNivelEntidadControl.Name = GXCCtl;
               cmbNivelEntidadControl.WebTags = "";
               // There are ten items, with codes and labels "1" to "10", and no zero padding. This
               // differs from the code comboboxes below, which use "00" to "10".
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
                  // The short level is validated by passing through text and back. Str with length
                  // 2 and no decimals, then Trim, turns 3 into "3". getValidValue checks that text
                  // against the items, and Val parses the result back into a short using "." as
                  // the decimal point. For example, 7 gives "7", then "7", then 7.
                  A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbNivelEntidadControl,(String)cmbNivelEntidadControl_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0)),(short)1,(String)cmbNivelEntidadControl_Jsonclick,(short)0,"'',false,''","int","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            // The current value is set to the trimmed two-character text of the level, for example
            // "10" or "4". This matches the codes added to the list.
            cmbNivelEntidadControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0));
            AssignProp("", false, cmbNivelEntidadControl_Internalname, "Values", (String)(cmbNivelEntidadControl.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Each of the ten level-code comboboxes, from 01 to 10, repeats one pattern. The
            // pattern is a lazy fill in Ajax mode with eleven items, "00" to "10", then
            // normalising the stored code, adding the column, setting the current value and
            // publishing "Values".
            if ( ( cmbCodigoEntidadControlNivel01.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL01_" + sGXsfl_32_idx;
               cmbCodigoEntidadControlNivel01.Name = GXCCtl;
               cmbCodigoEntidadControlNivel01.WebTags = "";
               // The codes are zero-padded to two characters. A stored code such as "5" would not
               // equal the listed "05" as a string.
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
                  // Normalising the level 01 code happens only right after the list is built. On
                  // later rows of the same request the list already has items, so this step is
                  // skipped.
                  A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel01,(String)cmbCodigoEntidadControlNivel01_Internalname,StringUtil.RTrim( A492CodigoEntidadControlNivel01),(short)1,(String)cmbCodigoEntidadControlNivel01_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            // The right-trimmed code becomes the selected item. It must be one of "00" to "10" for
            // a match.
            cmbCodigoEntidadControlNivel01.CurrentValue = StringUtil.RTrim( A492CodigoEntidadControlNivel01);
            AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel01.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 02 uses its own combobox instance and row-suffixed name. Its items are
            // independent of level 01.
            if ( ( cmbCodigoEntidadControlNivel02.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL02_" + sGXsfl_32_idx;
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
                  A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel02,(String)cmbCodigoEntidadControlNivel02_Internalname,StringUtil.RTrim( A493CodigoEntidadControlNivel02),(short)1,(String)cmbCodigoEntidadControlNivel02_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel02.CurrentValue = StringUtil.RTrim( A493CodigoEntidadControlNivel02);
            AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel02.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 03 follows the same fill, normalise and publish order as the levels before it.
            if ( ( cmbCodigoEntidadControlNivel03.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL03_" + sGXsfl_32_idx;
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
                  A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel03,(String)cmbCodigoEntidadControlNivel03_Internalname,StringUtil.RTrim( A494CodigoEntidadControlNivel03),(short)1,(String)cmbCodigoEntidadControlNivel03_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel03.CurrentValue = StringUtil.RTrim( A494CodigoEntidadControlNivel03);
            AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel03.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 04 uses the same eleven-item list and the same Ajax-only fill condition.
            if ( ( cmbCodigoEntidadControlNivel04.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL04_" + sGXsfl_32_idx;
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
                  A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel04,(String)cmbCodigoEntidadControlNivel04_Internalname,StringUtil.RTrim( A495CodigoEntidadControlNivel04),(short)1,(String)cmbCodigoEntidadControlNivel04_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel04.CurrentValue = StringUtil.RTrim( A495CodigoEntidadControlNivel04);
            AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel04.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 05 repeats the pattern. Only the control, its name prefix and its stored
            // attribute change.
            if ( ( cmbCodigoEntidadControlNivel05.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL05_" + sGXsfl_32_idx;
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
                  A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel05,(String)cmbCodigoEntidadControlNivel05_Internalname,StringUtil.RTrim( A496CodigoEntidadControlNivel05),(short)1,(String)cmbCodigoEntidadControlNivel05_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel05.CurrentValue = StringUtil.RTrim( A496CodigoEntidadControlNivel05);
            AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel05.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 06 repeats the pattern with its own attribute and control.
            if ( ( cmbCodigoEntidadControlNivel06.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL06_" + sGXsfl_32_idx;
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
                  A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel06,(String)cmbCodigoEntidadControlNivel06_Internalname,StringUtil.RTrim( A497CodigoEntidadControlNivel06),(short)1,(String)cmbCodigoEntidadControlNivel06_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel06.CurrentValue = StringUtil.RTrim( A497CodigoEntidadControlNivel06);
            AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel06.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 07 repeats the pattern with its own attribute and control.
            if ( ( cmbCodigoEntidadControlNivel07.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL07_" + sGXsfl_32_idx;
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
                  A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel07,(String)cmbCodigoEntidadControlNivel07_Internalname,StringUtil.RTrim( A498CodigoEntidadControlNivel07),(short)1,(String)cmbCodigoEntidadControlNivel07_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel07.CurrentValue = StringUtil.RTrim( A498CodigoEntidadControlNivel07);
            AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel07.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 08 repeats the pattern with its own attribute and control.
            if ( ( cmbCodigoEntidadControlNivel08.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL08_" + sGXsfl_32_idx;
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
                  A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel08,(String)cmbCodigoEntidadControlNivel08_Internalname,StringUtil.RTrim( A499CodigoEntidadControlNivel08),(short)1,(String)cmbCodigoEntidadControlNivel08_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel08.CurrentValue = StringUtil.RTrim( A499CodigoEntidadControlNivel08);
            AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel08.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 09 repeats the pattern with its own attribute and control.
            if ( ( cmbCodigoEntidadControlNivel09.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL09_" + sGXsfl_32_idx;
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
                  A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel09,(String)cmbCodigoEntidadControlNivel09_Internalname,StringUtil.RTrim( A500CodigoEntidadControlNivel09),(short)1,(String)cmbCodigoEntidadControlNivel09_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel09.CurrentValue = StringUtil.RTrim( A500CodigoEntidadControlNivel09);
            AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel09.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            // Level 10 is the last of the code comboboxes. After it, the row continues with the
            // hidden reference edit columns.
            if ( ( cmbCodigoEntidadControlNivel10.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "CODIGOENTIDADCONTROLNIVEL10_" + sGXsfl_32_idx;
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
                  A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, this.isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCodigoEntidadControlNivel10,(String)cmbCodigoEntidadControlNivel10_Internalname,StringUtil.RTrim( A501CodigoEntidadControlNivel10),(short)1,(String)cmbCodigoEntidadControlNivel10_Jsonclick,(short)0,"'',false,''","char","",(short)0,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true});
            cmbCodigoEntidadControlNivel10.CurrentValue = StringUtil.RTrim( A501CodigoEntidadControlNivel10);
            AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Values", (String)(cmbCodigoEntidadControlNivel10.ToJavascriptSource()), !bGXsfl_32_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The first of the three reference columns is right-trimmed, formatted with "@!",
            // sized 10 and always hidden. All three share the same column settings.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRefEntidadControl01_Internalname,StringUtil.RTrim( A487RefEntidadControl01),StringUtil.RTrim( context.localUtil.Format( A487RefEntidadControl01, "@!")),"","'',false,''","","","","",edtRefEntidadControl01_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"ClavesCatalogos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The second reference column has the same settings as the first and is bound to its
            // own attribute.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRefEntidadControl02_Internalname,StringUtil.RTrim( A502RefEntidadControl02),StringUtil.RTrim( context.localUtil.Format( A502RefEntidadControl02, "@!")),"","'',false,''","","","","",edtRefEntidadControl02_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"ClavesCatalogos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The third reference column has the same settings and completes the reference group.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtRefEntidadControl03_Internalname,StringUtil.RTrim( A503RefEntidadControl03),StringUtil.RTrim( context.localUtil.Format( A503RefEntidadControl03, "@!")),"","'',false,''","","","","",edtRefEntidadControl03_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"ClavesCatalogos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The observations column is passed untrimmed, using the raw attribute for both the
            // value and the formatted text. Its size is 10240. The element before the last flag is
            // 0 rather than -1, and the boolean near the end is false, unlike the other edit
            // columns.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtObsEntidadControl_Internalname,A504ObsEntidadControl,A504ObsEntidadControl,"","'',false,''","","","","",edtObsEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(int)10240,(short)0,(short)0,(short)32,(short)1,(short)0,(short)-1,(bool)true,"ObsGenerales","left",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The last column is sized 100, passed right-trimmed with an empty formatted text and
            // an empty label, and hidden.
            GridRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCveNombreEntidadControl_Internalname,StringUtil.RTrim( A1496CveNombreEntidadControl),"","","'',false,''","","","","",edtCveNombreEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)32,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // The integrity hashes are sent after every column value is final and before the row
            // is added. A value changed after this point would not match its hash.
            send_integrity_lvl_hashesJZ2( ) ;
            // The finished row is appended to the container only once all its columns are set.
            GridContainer.AddRow(GridRow);
            // The index moves forward by one, except on the last page. There, going past the
            // records per page resets it to 1. For example, with 10 per page on the last page,
            // index 10 becomes 1; otherwise index 10 becomes 11, and the check at the top then
            // stops further rows.
            nGXsfl_32_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_32_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_32_idx+1));
            // The text form is the new index left-padded with zeros to four characters, for
            // example 12 becomes "0012". Every row-suffixed control name and the gxrow attribute
            // use this form.
            sGXsfl_32_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
            // The per-row properties are recomputed for the advanced index. This leaves the
            // control state ready for the next call.
            SubsflControlProps_322( ) ;
         }
      }
   }
}
