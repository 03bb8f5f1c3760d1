/*
 * Serves one transaction web form, covering its requirement sub-level (the 1X182 methods) and the
 * rendering of its boundary grid rows (grid 254, the 1X78 methods). For the requirement level, it
 * reloads a requirement's description and completeness flag, walks the level's rows through cursor
 * 85, stamps a date when the status changes during an update, and disables every control of the
 * level. The scan needs a fixed order: ScanStart1X182 first, then ScanNext1X182 while RcdFound182
 * is 1, then ScanEnd1X182 to close the cursor. For the grid, AddRow1X78 advances the shared row
 * index, builds the row's control names from it, then calls SendRow1X78 to emit the row's cells
 * and hidden fields.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea
   {
      /// <summary>
      /// Refreshes the derived values of the current requirement row. It runs standaloneModal1X182
      /// first and does the rest only when no error was raised: it reads the description through
      /// cursor 84, rebuilds the option list for the requirement, then recomputes the completeness
      /// flag with the verificarequisitoobligatorio procedure.
      /// </summary>
      protected void OnDeleteControls1X182( )
      {
         standaloneModal1X182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001X90 */
            pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
            // Only the first element of the cursor's result buffer is read, and the cursor is
            // closed straight after so it is not left open for the next execute of 84.
            A405RequisitosDescripcion = T001X90_A405RequisitosDescripcion[0];
            pr_default.close(84);
            GXAREQUISITOOPCIONID_html1X182( A7CveFteMT, A403RequisitosId) ;
            // The flag's current value seeds the temporary; the procedure's out parameter
            // overwrites it, and the result is copied back into the attribute only after the key
            // attributes have been pushed to the client.
            GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
            // The keys, status and file are passed by ref, so the procedure can change them; that
            // is why each is re-sent to the client in the lines that follow.
            new calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            // Sends the file attribute's URL as a path relative to the application. Like every
            // AssignProp call in this level, it passes the negation of the grid 284 refreshing
            // flag.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_284_Refreshing);
            A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
            AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         }
      }

      /// <summary>
      /// Closes the level's cursor 0 in every mode except insert. If an error was raised, it clears
      /// the pending redirect location and the user return code, so the failed request does not
      /// navigate away.
      /// </summary>
      protected void EndLevel1X182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 85 over the requirement rows that belong to the three parent keys and loads
      /// the first requirement id. A status other than 101 counts as a row found.
      /// </summary>
      public void ScanStart1X182( )
      {
         /* Using cursor T001X91 */
         pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound182 is reset before the status check. On an empty result it stays 0, and
         // A538ControlTramiteORRequisitoId keeps whatever value it held before.
         RcdFound182 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001X91_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext1X182( )
      {
         // Advances the cursor opened by ScanStart1X182, so it must run between ScanStart1X182 and
         // ScanEnd1X182. It uses the same found/not-found rule as the start.
         pr_default.readNext(85);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(85) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T001X91_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd1X182( )
      {
         // Releases cursor 85 once the scan loop has ended.
         pr_default.close(85);
      }

      /// <summary>
      /// Stamps the requirement date with the server date only when two conditions hold together:
      /// the status differs from the value originally read (O539) and the form is in update mode.
      /// For example, a status changed during UPD gets today's server date, while a new row in INS
      /// mode, or an update that leaves the status as it was, keeps its current date.
      /// </summary>
      protected void AfterConfirm1X182( )
      {
         if ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 &&  ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      protected void BeforeInsert1X182( )
      {
      }

      protected void BeforeUpdate1X182( )
      {
      }

      protected void BeforeDelete1X182( )
      {
      }

      protected void BeforeComplete1X182( )
      {
      }

      protected void BeforeValidate1X182( )
      {
      }

      /// <summary>
      /// Sets every input of the requirement level to disabled (0) and sends each Enabled property
      /// to the client. The value is turned into a left-trimmed string of up to 5 digits, so 0 is
      /// sent as "0".
      /// </summary>
      protected void DisableAttributes1X182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_284_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_284_Refreshing);
      }

      protected void send_integrity_lvl_hashes1X182( )
      {
      }

      protected void send_integrity_lvl_hashes1X186( )
      {
      }

      /// <summary>
      /// Builds the internal names of the four boundary grid cells by appending the current row
      /// suffix, so a suffix of "0003" gives "CONTROLTRAMITEORCOLINDANCIAID_0003". It must run
      /// before SendRow1X78, because both the cells and the hidden fields are named after the row.
      /// </summary>
      protected void SubsflControlProps_25478( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx;
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx;
      }

      /// <summary>
      /// Does the same naming as SubsflControlProps_25478, but takes its suffix from
      /// sGXsfl_254_fel_idx instead of the current render index.
      /// </summary>
      protected void SubsflControlProps_fel_25478( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_fel_idx;
         cmbControlTramiteORColindanciaOG_Internalname = "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_fel_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_fel_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_fel_idx;
      }

      /// <summary>
      /// Appends one row to the boundary grid. The order matters: increment the index, rebuild the
      /// suffix, rename the controls, then send the row.
      /// </summary>
      protected void AddRow1X78( )
      {
         nGXsfl_254_idx = (int)(nGXsfl_254_idx+1);
         // The suffix is the index left-trimmed to at most 4 characters and then padded on the
         // left with zeros to width 4. For example, index 7 gives "0007" and index 12 gives
         // "0012".
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         SubsflControlProps_25478( ) ;
         SendRow1X78( ) ;
      }

      /// <summary>
      /// Creates a fresh web row and picks its line style. It then adds the four cells (id,
      /// orientation combo, measure, description), emits the per-row hidden state between the two
      /// ajax_sending_grid_row calls, and finally appends the row to the grid container.
      /// </summary>
      protected void SendRow1X78( )
      {
         Gridlevel_colindanciaRow = GXWebRow.GetNew(context);
         // The back color style chooses the row styling. 0 gives a plain "Odd" class; 1 gives a
         // "Uniform" class with the shared back color; 2 gives "Odd" with back color 0; 3
         // alternates "Even" and "Odd" by row index. The class suffix is only applied when the
         // base class is not empty.
         if ( subGridlevel_colindancia_Backcolorstyle == 0 )
         {
            subGridlevel_colindancia_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 1 )
         {
            subGridlevel_colindancia_Backstyle = 0;
            subGridlevel_colindancia_Backcolor = subGridlevel_colindancia_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Uniform";
            }
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 2 )
         {
            subGridlevel_colindancia_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
            {
               subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
            }
            subGridlevel_colindancia_Backcolor = 0;
         }
         else if ( subGridlevel_colindancia_Backcolorstyle == 3 )
         {
            subGridlevel_colindancia_Backstyle = 1;
            // Parity is taken from the lowest bit of the index. For example, index 4 gives 4&1 = 0
            // and the class "Even", while index 5 gives 1 and the class "Odd".
            if ( (nGXsfl_254_idx&1) == 0 )
            {
               subGridlevel_colindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Even";
               }
            }
            else
            {
               subGridlevel_colindancia_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_colindancia_Class, "") != 0 )
               {
                  subGridlevel_colindancia_Linesclass = subGridlevel_colindancia_Class+"Odd";
               }
            }
         }
         ROClassString = "Attribute";
         // The id cell's value is the number as a string with 8 digits and no decimals. Its
         // display text uses the mask ZZZZZZZ9 and is left-trimmed only when the cell is enabled.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")),((edtControlTramiteORColindanciaId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A769ControlTramiteORColindanciaId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORColindanciaId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)254,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         /* Subfile cell */
         if ( ( cmbControlTramiteORColindanciaOG.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // The combo is filled only when it has no items and the call is in Ajax mode, so later
            // rows reuse the same items instead of adding duplicates. It is renamed to this row's
            // control name.
            GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_254_idx;
            cmbControlTramiteORColindanciaOG.Name = GXCCtl;
            cmbControlTramiteORColindanciaOG.WebTags = "";
            cmbControlTramiteORColindanciaOG.addItem("NA", "Ninguno", 0);
            cmbControlTramiteORColindanciaOG.addItem("N", "Norte", 0);
            cmbControlTramiteORColindanciaOG.addItem("S", "Sur", 0);
            cmbControlTramiteORColindanciaOG.addItem("E", "Este", 0);
            cmbControlTramiteORColindanciaOG.addItem("O", "Oeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("NE", "Noreste", 0);
            cmbControlTramiteORColindanciaOG.addItem("SE", "Sureste", 0);
            cmbControlTramiteORColindanciaOG.addItem("NO", "Noroeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("SO", "Suroeste", 0);
            cmbControlTramiteORColindanciaOG.addItem("OR", "Oriente", 0);
            cmbControlTramiteORColindanciaOG.addItem("PE", "Poniente", 0);
            if ( cmbControlTramiteORColindanciaOG.ItemCount > 0 )
            {
               // Replaces the stored orientation with the value getValidValue returns from the
               // item list just built.
               A770ControlTramiteORColindanciaOG = cmbControlTramiteORColindanciaOG.getValidValue(A770ControlTramiteORColindanciaOG);
            }
         }
         // When the field changes, the client sets this row's nIsMod_78 hidden field to 1, which
         // marks the row as edited. The focus handler carries the row suffix and grid number 254.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 256,'',false,'" + sGXsfl_254_idx + "',254)\"";
         /* ComboBox */
         Gridlevel_colindanciaRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORColindanciaOG,(String)cmbControlTramiteORColindanciaOG_Internalname,StringUtil.RTrim( A770ControlTramiteORColindanciaOG),(short)1,(String)cmbControlTramiteORColindanciaOG_Jsonclick,(short)0,"'',false,''",(String)"char",(String)"",(short)-1,cmbControlTramiteORColindanciaOG.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,256);\"","",true});
         // The combo's current value and its serialized item list are sent after the cell is
         // added, so the client shows this row's selection.
         cmbControlTramiteORColindanciaOG.CurrentValue = StringUtil.RTrim( A770ControlTramiteORColindanciaOG);
         AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Values", cmbControlTramiteORColindanciaOG.ToJavascriptSource(), !bGXsfl_254_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 257,'',false,'" + sGXsfl_254_idx + "',254)\"";
         ROClassString = "Attribute";
         // The measure is sent with 16 digits and 4 decimals. On change and on blur, the client
         // checks it as a decimal with ',' and '.' as separators and 4 decimal places before
         // firing the usual event.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")),((edtControlTramiteORColindanciaMedida_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZZ,ZZZ,ZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, ',','.','4');;gx.evt.onblur(this,257);\"","'',false,''","","","","",edtControlTramiteORColindanciaMedida_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaMedida_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)254,(short)1,(short)-1,(short)0,true,"Area","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_78_" + sGXsfl_254_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 258,'',false,'" + sGXsfl_254_idx + "',254)\"";
         ROClassString = "Attribute";
         // The description is right-trimmed and sent as a text input of length 250, aligned left.
         Gridlevel_colindanciaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORColindanciaDescripcion_Internalname,StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion),(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,258);\"","'',false,''","","","","",edtControlTramiteORColindanciaDescripcion_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORColindanciaDescripcion_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)254,(short)1,(short)-1,(short)-1,true,"Descripcion250","left",true,""});
         // Starts this row's hidden-field context; every field emitted before the null call at the
         // end belongs to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_colindanciaRow);
         send_integrity_lvl_hashes1X78( ) ;
         // The Z-prefixed copies of the four columns are posted per row, each name suffixed with
         // the row index so rows do not overwrite each other.
         GXCCtl = "Z769ControlTramiteORColindanciaId_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
         GXCCtl = "Z770ControlTramiteORColindanciaOG_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
         GXCCtl = "Z771ControlTramiteORColindanciaMedida_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
         GXCCtl = "Z772ControlTramiteORColindanciaDescripcion_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
         // The row's deleted, exists and modified flags are posted as numbers of up to 4 digits,
         // under names that carry the row suffix.
         GXCCtl = "nRcdDeleted_78_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_78_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
         GXCCtl = "nIsMod_78_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
         // The form mode, the parent status and the all-requirements flag are repeated in every
         // row, each under a name with the row suffix.
         GXCCtl = "vMODE_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_254_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV22IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_254_idx;
         // The transaction context is a structured value. In an Ajax request it is assigned as an
         // attribute; otherwise it is written as a hidden structured field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_254_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each cell's Enabled state is posted under the cell's row-specific name followed by
         // "Enabled".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its hidden-field context has been closed.
         Gridlevel_colindanciaContainer.AddRow(Gridlevel_colindanciaRow);
      }

   }
}
