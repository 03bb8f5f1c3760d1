/*
 * Renders one row of grid 370 into GridContainer, which has an action combobox followed by a
 * series of read-only attribute columns taken from the current A-prefixed record fields. A row is
 * produced only while the grid has no row limit or the row counter is still within the page size.
 * Each call chooses the CSS line class from the back-color style and, when the container is
 * wrapped, also writes raw table-cell HTML. It then registers every column's properties on a new
 * GridRow, adds the integrity hashes, appends the row and advances the shared counters
 * nGXsfl_370_idx and its four-digit string form sGXsfl_370_idx. SubsflControlProps_3702 runs
 * before and after the counter moves, so the per-row control state matches the row being built and
 * then the next one.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Json;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Storage;
namespace GeneXus.Programs.calque{
   public partial class ctorbitacoravisitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits at most one row per call and uses the class-level counters as its cursor, so rows
      /// must be sent in order and no other code should change nGXsfl_370_idx between calls.
      /// </summary>
      protected void sendrow_3702( )
      {
         // Runs while the counter still points at the row being built; the same call at the end
         // repeats it after the counter has moved on.
         SubsflControlProps_3702( ) ;
         // WBT10 runs before the page-size check below, so it runs even when this call then skips
         // the row.
         WBT10( ) ;
         // A subGrid_Rows of zero means no page limit. Otherwise, with 10 records per page, index
         // 10 is rendered but index 11 is skipped, and the counter is left at 11 because the
         // advance happens only inside this block.
         if ( ( subGrid_Rows == 0 ) || ( nGXsfl_370_idx <= subGrid_fnc_Recordsperpage( ) ) )
         {
            // Each row starts from a new GridRow, and the AddColumnProperties calls below must
            // stay in the same order as the grid's columns.
            GridRow = GXWebRow.GetNew(context,GridContainer);
            // Picks the line style from subGrid_Backcolorstyle: 0 uses no back style and the Odd
            // class, 1 uses the uniform color from subGrid_Allbackcolor, 2 uses back style 1 with
            // the Odd class, and 3 alternates by row parity. subGrid_Linesclass changes only when
            // subGrid_Class is non-empty; otherwise it keeps whatever value it already had.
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
               subGrid_Backstyle = 0;
               // Uniform mode copies the grid-wide color into the row color, so every row gets the
               // same background.
               subGrid_Backcolor = subGrid_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Uniform";
               }
            }
            else if ( subGrid_Backcolorstyle == 2 )
            {
               subGrid_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
               {
                  subGrid_Linesclass = subGrid_Class+"Odd";
               }
               subGrid_Backcolor = 0;
            }
            else if ( subGrid_Backcolorstyle == 3 )
            {
               subGrid_Backstyle = 1;
               // Row parity drives the class. Index 4 gets the Even class and index 5 gets the Odd
               // class, while the color is 0 in both branches, so only the class name differs.
               if ( ( nGXsfl_370_idx % 2 ) == 0 )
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
            // Raw tr and td tags are written only when the container is wrapped, and each cell
            // below repeats this test. The gxrow attribute carries the padded index, for example
            // 0003.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridWithBorderColor WorkWith\" style=\""+""+"\""+" gxrow=\""+sGXsfl_370_idx+"\">") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               // Opens the first cell, which holds the action combobox.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+"\">") ;
            }
            /* Subfile cell */
            TempTags = " " + ((((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 371,'',false,'"+sGXsfl_370_idx+"',370)\"" : " ");
            // In an Ajax call where the action list has no items, the control is renamed with the
            // row suffix, for example vACCIONES_0003, and its web tags are cleared before it is
            // described to the client.
            if ( ((GeneXus.WebControls.GXWebListControl)(cmbavAcciones)).ItemCount == 0 && this.isAjaxCallMode( ))
            {
               GXCCtl = "vACCIONES_" + sGXsfl_370_idx;
               ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Name = GXCCtl;
               ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).WebTags = "";
               if ( (((GeneXus.WebControls.GXWebListControl)(cmbavAcciones)).ItemCount > 0) )
               {
                  // AV92Acciones goes through its four-digit text form and the list's
                  // getValidValue before being converted back to a short, so it holds a value the
                  // list accepts. AssignAttri then sends that value to the client.
                  AV92Acciones = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)(cmbavAcciones)).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV92Acciones), 4, 0))), "."));
                  AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV92Acciones), 4, 0));
               }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GeneXus.WebControls.GXWebControl)(cmbavAcciones),(String)cmbavAcciones_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(AV92Acciones), 4, 0)),(short)1,(String)cmbavAcciones_Jsonclick,(short)5,"'',false,'"+""+"EVACCIONES.CLICK."+sGXsfl_370_idx+"'","int","",(short)-1,(short)1,(short)0,(short)0,(short)0,"px",(short)0,"px","","ConvertToDDO","WWActionGroupColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+(((((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Enabled!=0)&&(((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).Visible!=0)) ? " onblur=\";gx.evt.onblur(this,371);\"" : " "),"",true});
            ((GeneXus.WebControls.GXWebListControl)(cmbavAcciones)).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV92Acciones), 4, 0));
            // Sends the combobox's item list to the client. The final argument is the negation of
            // bGXsfl_370_Refreshing, so the flag passed depends on whether the grid is being
            // refreshed.
            AssignProp("", false, cmbavAcciones_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)(cmbavAcciones)).ToJavascriptSource(), !bGXsfl_370_Refreshing);
            // This cell is written with display:none unconditionally, and the column's visibility
            // argument is the constant 0, so this column is always hidden.
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The value is the right-trimmed A7CveFteMT, and the displayed text is the same field
            // formatted with the @! picture. Length 10 and row 370 follow in the argument list.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'',false,''","","","","",edtCveFteMT_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"FuentesDatos","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Hidden column like the previous one. Its formatted-text argument is empty, so only
            // the raw A217CveEntidadControl value is passed.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCveEntidadControl_Internalname,(String)A217CveEntidadControl,"","","'',false,''","","","","",edtCveEntidadControl_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"EntidadUniversal","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // From here on, most cells compute display:none from their column's _Visible field,
               // and the same field is also passed into the column properties, so the wrapped HTML
               // and the grid model agree.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+( ( edtCTORBitacoraVisitaId_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The identifier is converted with NToC to eight digits and no decimals, then
            // left-trimmed, so 42 becomes "42". The display uses the ZZZZZZZ9 picture, which
            // suppresses leading zeros.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1906CTORBitacoraVisitaId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A1906CTORBitacoraVisitaId), "ZZZZZZZ9"),"","'',false,''","","","","",edtCTORBitacoraVisitaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)0,(bool)true,"Id","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // The registration-date cell is always hidden, like the first two data columns.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+"display:none;"+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The date uses the 99/99/9999 picture for both the value and the displayed text, so
            // the client receives the formatted string rather than a raw date.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaRegistroFecha_Internalname,context.localUtil.Format(A1907CTORBitacoraVisitaRegistroFecha, "99/99/9999"),context.localUtil.Format( A1907CTORBitacoraVisitaRegistroFecha, "99/99/9999"),"","'',false,''","","","","",edtCTORBitacoraVisitaRegistroFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+( ( edtCTORBitacoraVisitaFecha_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Same date formatting as the previous column, but here visibility comes from
            // edtCTORBitacoraVisitaFecha_Visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaFecha_Internalname,context.localUtil.Format(A1908CTORBitacoraVisitaFecha, "99/99/9999"),context.localUtil.Format( A1908CTORBitacoraVisitaFecha, "99/99/9999"),"","'',false,''","","","","",edtCTORBitacoraVisitaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+( ( edtControlTramiteORId_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Numeric column with the same eight-digit NToC conversion and ZZZZZZZ9 picture as the
            // identifier column, with visibility driven by edtControlTramiteORId_Visible.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'',false,''","","","","",edtControlTramiteORId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtControlTramiteORId_Visible,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\IdAutonumerico","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaDocFolio_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The folio is passed as an untrimmed string with no formatted text, and its declared
            // length is 126.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaDocFolio_Internalname,(String)A1910CTORBitacoraVisitaDocFolio,"","","'',false,''","","","","",edtCTORBitacoraVisitaDocFolio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaDocFolio_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)126,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"CALQUE\\ControlTramiteFolio","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\""+""+( ( edtCTORBitacoraVisitaDocVigenciaFecha_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Validity date, formatted with 99/99/9999 like the other date columns.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaDocVigenciaFecha_Internalname,context.localUtil.Format(A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"),context.localUtil.Format( A1948CTORBitacoraVisitaDocVigenciaFecha, "99/99/9999"),"","'',false,''","","","","",edtCTORBitacoraVisitaDocVigenciaFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaDocVigenciaFecha_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",(bool)false,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               // This cell takes its visibility from the combobox's own Visible property instead
               // of a separate _Visible field.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( cmbCTORBitacoraVisitaClasificacion.Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            // In an Ajax call where the classification list is empty, the combobox gets a
            // row-specific name and the three fixed items ER, VN and IR.
            // A1912CTORBitacoraVisitaClasificacion is then passed through getValidValue against
            // those items before the combobox is rendered.
            if ( ((GeneXus.WebControls.GXWebListControl)(cmbCTORBitacoraVisitaClasificacion)).ItemCount == 0 && this.isAjaxCallMode( ))
            {
               GXCCtl = "CTORBITACORAVISITACLASIFICACION_" + sGXsfl_370_idx;
               cmbCTORBitacoraVisitaClasificacion.Name = GXCCtl;
               cmbCTORBitacoraVisitaClasificacion.WebTags = "";
               cmbCTORBitacoraVisitaClasificacion.addItem("ER", "En Regla", 0);
               cmbCTORBitacoraVisitaClasificacion.addItem("VN", "Vencida", 0);
               cmbCTORBitacoraVisitaClasificacion.addItem("IR", "Irregular", 0);
              if ( ((GeneXus.WebControls.GXWebListControl)(cmbCTORBitacoraVisitaClasificacion)).ItemCount > 0 )
              {
                 A1912CTORBitacoraVisitaClasificacion = ((GeneXus.WebControls.GXWebListControl)(cmbCTORBitacoraVisitaClasificacion)).getValidValue(A1912CTORBitacoraVisitaClasificacion);
              }
            }
            /* ComboBox */
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GeneXus.WebControls.GXWebControl)(cmbCTORBitacoraVisitaClasificacion),(String)cmbCTORBitacoraVisitaClasificacion_Internalname,StringUtil.RTrim( A1912CTORBitacoraVisitaClasificacion),(short)1,(String)cmbCTORBitacoraVisitaClasificacion_Jsonclick,(short)0,"'',false,'"+""+"'","char","",cmbCTORBitacoraVisitaClasificacion.Visible,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
            // The current value is set after the combobox column has been registered, and the
            // Values property sent next includes it.
            cmbCTORBitacoraVisitaClasificacion.CurrentValue = StringUtil.RTrim( A1912CTORBitacoraVisitaClasificacion);
            // Sends the classification list values to the client, using the same refresh flag as
            // the action combobox.
            AssignProp("", false, cmbCTORBitacoraVisitaClasificacion_Internalname, "Values", (String)(cmbCTORBitacoraVisitaClasificacion.ToJavascriptSource()), !bGXsfl_370_Refreshing);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaPredioCveCatastral_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Cadastral key column with a declared length of 25 and no formatted text.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaPredioCveCatastral_Internalname,(String)A1926CTORBitacoraVisitaPredioCveCatastral,"","","'',false,''","","","","",edtCTORBitacoraVisitaPredioCveCatastral_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaPredioCveCatastral_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)25,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"CveCatastral","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaPredioDireccion_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Address column formatted with the @! picture and a declared length of 150.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaPredioDireccion_Internalname,(String)A1921CTORBitacoraVisitaPredioDireccion,StringUtil.RTrim( context.localUtil.Format( A1921CTORBitacoraVisitaPredioDireccion, "@!")),"","'',false,''","","","","",edtCTORBitacoraVisitaPredioDireccion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaPredioDireccion_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)150,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"Direccion","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Full-name column formatted with the @! picture and a declared length of 100.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname,(String)A2036CTORBitacoraVisitaPropietarioEditNombreCompleto,StringUtil.RTrim( context.localUtil.Format( A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, "@!")),"","'',false,''","","","","",edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"RazonesSociales","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaInspectorNombre_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // Inspector-name column formatted with @!, with a declared length of 120.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaInspectorNombre_Internalname,(String)A1922CTORBitacoraVisitaInspectorNombre,StringUtil.RTrim( context.localUtil.Format( A1922CTORBitacoraVisitaInspectorNombre, "@!")),"","'',false,''","","","","",edtCTORBitacoraVisitaInspectorNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn hidden-xs","",edtCTORBitacoraVisitaInspectorNombre_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)120,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"NombreCompleto","left",(bool)true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\""+""+( ( edtCTORBitacoraVisitaIndicaciones_Visible == 0 ) ? "display:none;" : "")+"\">") ;
            }
            /* Subfile cell */
            ROClassString = "Attribute";
            // The instructions column is right-trimmed and has the longest declared length, 500.
            // It uses the WWColumn class without hidden-xs, unlike most other columns here.
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCTORBitacoraVisitaIndicaciones_Internalname,StringUtil.RTrim( A1913CTORBitacoraVisitaIndicaciones),"","","'',false,''","","","","",edtCTORBitacoraVisitaIndicaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtCTORBitacoraVisitaIndicaciones_Visible,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)370,(short)1,(short)-1,(short)-1,(bool)true,"DescripcionExtendida","left",(bool)true,""});
            // Integrity hashes for this row are added after all columns are registered and before
            // the row is appended.
            send_integrity_lvl_hashesT12( ) ;
            // Only at this point does the finished row become part of GridContainer.
            GridContainer.AddRow(GridRow);
            // The counter normally increases by one. On the last page it wraps to 1 once it passes
            // the page size: with 10 per page, index 10 becomes 1 on the last page but 11 on any
            // other page, and the check above then stops index 11.
            nGXsfl_370_idx = ((subGrid_Islastpage==1)&&(nGXsfl_370_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_370_idx+1);
            // The string form is padded to four digits, so 7 becomes 0007. This suffix is used in
            // control names and in the gxrow attribute.
            sGXsfl_370_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_370_idx), 4, 0), 4, "0");
            // Repeated so that state derived from the row suffix now matches the next row's index.
            SubsflControlProps_3702( ) ;
         }
         /* End function sendrow_3702 */
      }

   }
}
