/*
 * Builds and reads back the rows of an editable grid (subfile 159) of level records (level 183)
 * inside a web transaction handler. SendRow4C183 renders one row. It picks the row's background
 * and CSS class from the back-color style, then adds an edit or combobox column for each field. It
 * then writes per-row hidden fields holding the Z-prefixed copies, row-state flags, context
 * variables and each column's enabled flag. ReadRow4C183 is its postback counterpart: it advances
 * the shared row counter nGXsfl_159_idx/sGXsfl_159_idx and reads those same per-row fields back
 * from the request. assign_properties_default copies two columns' enabled flags into default
 * fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Mime;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Renders the grid row for the current value of sGXsfl_159_idx from the A-prefixed field
      /// values. It appends the row to Gridlevel_nivelContainer only after every column and hidden
      /// field has been added.
      /// </summary>
      protected void SendRow4C183( )
      {
         /* Grid Row */
         Gridlevel_nivelRow = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four schemes: 0 none, 1 uniform, 2 header, 3 report. Any
         // other value skips every branch and leaves Backstyle, Backcolor and Linesclass at their
         // previous values.
         if ( subGridlevel_nivel_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // When the grid has no class, Linesclass is not reassigned and keeps whatever value it
            // already had.
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_nivel_Backstyle = 0;
            // Only the uniform style copies the grid-wide color. The other styles either leave
            // Backcolor alone or reset it to 0.
            subGridlevel_nivel_Backcolor = subGridlevel_nivel_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Uniform";
            }
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
            {
               subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
            }
            // The header style always clears the row color, so any color left over from an earlier
            // row does not carry forward.
            subGridlevel_nivel_Backcolor = 0;
         }
         else if ( subGridlevel_nivel_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_nivel_Backstyle = 1;
            // Alternates the class by row index parity. For example, index 4 gives class+"Even"
            // and index 5 gives class+"Odd". Both branches set color 0, so only the class differs
            // between them.
            if ( ((int)((nGXsfl_159_idx) % (2))) == 0 )
            {
               subGridlevel_nivel_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Even";
               }
            }
            else
            {
               subGridlevel_nivel_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_nivel_Class, "") != 0 )
               {
                  subGridlevel_nivel_Linesclass = subGridlevel_nivel_Class+"Odd";
               }
            }
         }
         // ROClassString is reassigned before each edit column because it is passed into that
         // column's property array.
         ROClassString = "Attribute";
         // Id column. The raw value is written with 8 digits and no decimals, and the display uses
         // the "ZZZZZZZ9" picture. The display is left-trimmed only when the column is enabled.
         // This column gets no event tags, so it has no change or blur handlers.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")),((edtControlTramiteORNivelId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A554ControlTramiteORNivelId), "ZZZZZZZ9")),(String)"","'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         // The data-gxoch1 attribute sets this row's hidden nIsMod_183 field to 1 on change.
         // ReadRow4C183 reads that flag back, so edits to the row can be detected on postback.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 161,'',false,'"+sGXsfl_159_idx+"',159)\"";
         ROClassString = "Attribute";
         // M2 column. The value has a length of 20 with 2 decimals. onchange and onblur first run
         // client decimal validation with two decimals and then the generic event handler, so
         // invalid text is caught in the browser before the server range check in ReadRow4C183.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")),((edtControlTramiteORNivelM2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A555ControlTramiteORNivelM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, ',','.','2');"+""+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+""+";gx.evt.onblur(this,161);\"","'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelM2_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelM2_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\M2",(String)"right",(bool)false,(String)""});
         // Fills the unit combobox items for the key A7CveFteMT before the column is added, so the
         // items reflect this row's data.
         GXACATUNIDADESID_html4C183( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 162,'',false,'"+sGXsfl_159_idx+"',159)\"";
         // With no items in AJAX mode, the combo is given a per-row name, CATUNIDADESID_ plus the
         // row suffix, and empty web tags so the column can still be addressed on the client.
         if ( dynCatUnidadesId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_159_idx;
            dynCatUnidadesId.Name = GXCCtl;
            dynCatUnidadesId.WebTags = "";
         }
         // The combobox value is passed as an integer string with 8 digits and no decimals,
         // trimmed on both sides.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatUnidadesId,(String)dynCatUnidadesId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0)),(short)1,(String)dynCatUnidadesId_Jsonclick,(short)0,"'"+""+"'"+",false"+",'"+""+"'","int","",(short)-1,dynCatUnidadesId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,162);\"","",(bool)true});
         // CurrentValue is set after the column is added and matches the string passed to it. That
         // string is also what ReadRow4C183 later parses with NumberUtil.Val.
         dynCatUnidadesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A911CatUnidadesId), 8, 0));
         // Sends the combo's item list to the client as JavaScript. The final argument is the
         // inverse of bGXsfl_159_Refreshing.
         AssignProp("", false, dynCatUnidadesId_Internalname, "Values", (String)(dynCatUnidadesId.ToJavascriptSource()), !bGXsfl_159_Refreshing);
         // The variant combobox is filled from two keys, A7CveFteMT and A459CatTramitesDUId, so
         // its options depend on both.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html4C183( A7CveFteMT, A459CatTramitesDUId) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_183_"+sGXsfl_159_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 163,'',false,'"+sGXsfl_159_idx+"',159)\"";
         // Same fallback as the unit combo: when it is empty during an AJAX call, it is named
         // CONTROLTRAMITEORNIVELVARIANTEID_ plus the row suffix.
         if ( dynControlTramiteORNivelVarianteId.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_159_idx;
            dynControlTramiteORNivelVarianteId.Name = GXCCtl;
            dynControlTramiteORNivelVarianteId.WebTags = "";
         }
         // The variant value is formatted with 3 digits, which matches the short type used when it
         // is read back.
         Gridlevel_nivelRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelVarianteId,(String)dynControlTramiteORNivelVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0)),(short)1,(String)dynControlTramiteORNivelVarianteId_Jsonclick,(short)0,"'"+""+"'"+",false"+",'"+""+"'","int","",(short)-1,dynControlTramiteORNivelVarianteId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,163);\"","",(bool)true});
         dynControlTramiteORNivelVarianteId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0));
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Values", (String)(dynControlTramiteORNivelVarianteId.ToJavascriptSource()), !bGXsfl_159_Refreshing);
         ROClassString = "Attribute";
         // The description is passed unformatted as both the value and the display text. It has a
         // maximum length of 2000, is left aligned and has no event tags.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelDescripcion_Internalname,(String)A556ControlTramiteORNivelDescripcion,(String)A556ControlTramiteORNivelDescripcion,(String)"",(String)"'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelDescripcion_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtControlTramiteORNivelDescripcion_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2000,(short)0,(short)0,(short)159,(short)1,(short)0,(short)-1,(bool)true,(String)"CALQUE\\Observacion",(String)"left",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Unit price uses a length of 16 with 4 decimals and a currency picture. As with the Id
         // column, trimming applies only when the column is enabled.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")),((edtControlTramiteORNivelPUImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A733ControlTramiteORNivelPUImporte, "$ZZ,ZZZ,ZZ9.9999")),(String)"","'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelPUImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelPUImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\Importes",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // Subtotal uses a length of 20 with 4 decimals. It is written from A734 as it stands and
         // is not computed in this method.
         Gridlevel_nivelRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORNivelSubTotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")),((edtControlTramiteORNivelSubTotalImporte_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A734ControlTramiteORNivelSubTotalImporte, "$ZZ,ZZZ,ZZZ,ZZ9.9999")),(String)"","'"+""+"'"+",false"+",'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORNivelSubTotalImporte_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)(-1),(int)edtControlTramiteORNivelSubTotalImporte_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)159,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\ImporteCuatroDec",(String)"right",(bool)false,(String)""});
         // Opens row context for the AJAX response, so the hidden fields written until the
         // matching null call are attached to this row. The call with null closes it.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_nivelRow);
         // Emits integrity hashes for the row before its hidden fields are written.
         send_integrity_lvl_hashes4C183( ) ;
         // The Z-prefixed fields are written under names ending in the row suffix. ReadRow4C183
         // rebuilds the same names to read them back.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
         // Deleted, exists and modified flags travel with the row as 4-digit integers and are
         // restored on postback.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_183_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
         GXCCtl = "nIsMod_183_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
         // Context values such as status, request id, mode and control id are repeated in every
         // row under suffixed names.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV32newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vMODE_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_159_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Each column's enabled flag is stored per row. ReadRow4C183 reads these first, so a
         // column's enabled state survives the round trip.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATUNIDADESID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after the AJAX row context has been closed.
         Gridlevel_nivelContainer.AddRow(Gridlevel_nivelRow);
      }

      /// <summary>
      /// Reads back one grid row from the posted form. Each call moves to the next row, so the
      /// caller drives iteration by calling it repeatedly.
      /// </summary>
      protected void ReadRow4C183( )
      {
         // Increments the index before reading anything, so the caller must start the counter one
         // below the first row. For example, a counter at 0 reads row "0001".
         nGXsfl_159_idx = (short)(nGXsfl_159_idx+1);
         // Pads the index to four digits with zeros, so 7 becomes "0007". That string is the
         // suffix SendRow4C183 used in its field names.
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         // Runs with the new suffix in place and before any _Internalname field is read.
         SubsflControlProps_159183( ) ;
         // Enabled flags are parsed with CToN using "." and "," as separators, matching how
         // SendRow4C183 wrote them.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx+"Enabled"), ".", ","));
         // The Id is parsed without a range check and truncated to int.
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         // M2 must lie between 0 and 9999999999999.99. For example, "-1" fails the check: a
         // GXM_badnum message is added for this row's control, AnyError and wbErr are set, focus
         // moves to the field and the value becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99M )) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_159_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            // On success the posted text is parsed again and stored as is.
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         // The combo value is parsed with NumberUtil.Val using "." as the separator.
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // A unit id of 0 sets the null indicator n911CatUnidadesId to true, so 0 is treated as
         // having no unit. The assignment just above it is always overwritten by this one.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         // The variant id is truncated to short, matching its 3-digit format on output.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // Both amounts are parsed without the range check that M2 gets.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // Restores the Z-prefixed copies from the hidden fields written by SendRow4C183, using
         // the same suffixed names.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_159_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_159_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_159_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_159_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputes the null indicator from A911CatUnidadesId, with the same result as before,
         // since A911 has not changed since then.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // Restores the row-state flags last, so nIsMod_183 reflects any client-side change made
         // through the data-gxoch1 attribute.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_159_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_159_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_159_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current enabled values of the description and Id columns into their
      /// def-prefixed fields, so they hold these values even if the live flags change later.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtControlTramiteORNivelDescripcion_Enabled = edtControlTramiteORNivelDescripcion_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

   }
}
