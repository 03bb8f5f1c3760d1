/*
 * Builds one row of an editable grid of participant records (id, director id, name, both surnames,
 * professional licence and key) and appends it to the grid container. It first chooses the row's
 * background style, colour and CSS lines class from the grid's colour-style setting and the
 * current row index. It then adds one edit cell per field. While the Ajax context is told that
 * this row is being sent, it writes that row's hidden fields: the Z-prefixed values, the
 * deleted/exists/modified flags, several form-level variables and a per-column enabled flag. Every
 * hidden field name ends in the row suffix sGXsfl_303_idx. The caller must set the row index and
 * the A-, Z- and AV-prefixed values before calling, because the method reads them as they stand.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the current grid row. The method only reads nGXsfl_303_idx and sGXsfl_303_idx, so
      /// each call renders the single row those fields point at. The row object built here is also
      /// shared state: it is created fresh, filled, and handed to the container at the end.
      /// </summary>
      protected void SendRow5I51( )
      {
         // A new row object is created on each call, so cells from the previous row never leak
         // into this one.
         Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);

         // Style 0 sets no background and, when a class is set, uses the class name plus "Odd" for
         // every row. If the grid class is empty, Linesclass is not assigned and keeps whatever
         // value it already held.
         if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd" ;
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
         {
            // Style 1 is uniform: every row gets the same colour, taken from Allbackcolor, and the
            // suffix "Uniform".
            subGridlevel_controltramiteorparticipacion_Backstyle = 0 ;
            subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform" ;
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
         {
            // Style 2 turns the background style on but forces the colour to 0, and uses the "Odd"
            // suffix for every row.
            subGridlevel_controltramiteorparticipacion_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd" ;
            }
            subGridlevel_controltramiteorparticipacion_Backcolor = 0 ;
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row parity, but only in the class name. Index 4 gives class
            // plus "Even" and index 5 gives class plus "Odd", while the colour is 0 in both
            // branches. Any other Backcolorstyle value leaves the style fields as they were.
            subGridlevel_controltramiteorparticipacion_Backstyle = 1 ;
            if ( (nGXsfl_303_idx%2)==0 )
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0 ;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Even" ;
               }
            }
            else
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0 ;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd" ;
               }
            }
         }
         // ROClassString is reset before each cell even though the value never changes, so every
         // cell gets the same read-only class.
         ROClassString = "Attribute";
         // Id cell: the raw value is the number converted with 8 digits and no decimals. The shown
         // value applies the "ZZZZZZZ9" picture and is left-trimmed only when the column is
         // enabled, so a disabled column keeps the picture's padded width.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),(edtControlTramiteORParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // Director id cell: it is built the same way as the id cell, with 8 digits and the same
         // picture. Unlike the text cells that follow, it gets no focus or change script.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),(edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9"),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtCatDirectoresROID_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtCatDirectoresROID_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_51_" + sGXsfl_303_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 306,\'\',false,\'" + sGXsfl_303_idx + "\',303)\"";
         // The TempTags string just built carries a client script that sets this row's nIsMod_51
         // hidden field to 1. Its onfocus handler passes control number 306, grid 303 and the row
         // suffix. Each text cell below rebuilds TempTags with its own control number (306 to
         // 310), so the focus and blur handlers of each cell name the right control.
         ROClassString = "Attribute";
         // Name cell: a text input whose onchange and onblur scripts are appended to the TempTags
         // string built for control 306.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionNombre_Internalname,(String)A1521ControlTramiteORParticipacionNombre,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,306);\"",(String)"\'\',false,\'\'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)120,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\NombrePersona",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_51_" + sGXsfl_303_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 307,\'\',false,\'" + sGXsfl_303_idx + "\',303)\"";
         ROClassString = "Attribute";
         // Maternal-surname cell, wired to control 307. It shares its field type name with the
         // paternal-surname cell below.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionApellidoMaterno_Internalname,(String)A1523ControlTramiteORParticipacionApellidoMaterno,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,307);\"",(String)"\'\',false,\'\'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionApellidoMaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoMaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_51_" + sGXsfl_303_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 308,\'\',false,\'" + sGXsfl_303_idx + "\',303)\"";
         ROClassString = "Attribute";
         // Paternal-surname cell, wired to control 308. Note that the A1522/A1523 numbering is the
         // reverse of the order in which the two surname cells are emitted.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionApellidoPaterno_Internalname,(String)A1522ControlTramiteORParticipacionApellidoPaterno,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,308);\"",(String)"\'\',false,\'\'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionApellidoPaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoPaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_51_" + sGXsfl_303_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 309,\'\',false,\'" + sGXsfl_303_idx + "\',303)\"";
         ROClassString = "Attribute";
         // Professional licence cell, wired to control 309.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionCedulaProfesional_Internalname,(String)A1524ControlTramiteORParticipacionCedulaProfesional,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,309);\"",(String)"\'\',false,\'\'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionCedulaProfesional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionCedulaProfesional_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)13,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\FolioCedula",(String)"left",(bool)true,(String)""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue(\'nIsMod_51_" + sGXsfl_303_idx + "\',1);\"  onfocus=\"gx.evt.onfocus(this, 310,\'\',false,\'" + sGXsfl_303_idx + "\',303)\"";
         ROClassString = "Attribute";
         // Key cell, wired to control 310. This is the last visible cell; everything after this
         // point is hidden state for the same row.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtControlTramiteORParticipacionClave_Internalname,(String)A1525ControlTramiteORParticipacionClave,(String)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,310);\"",(String)"\'\',false,\'\'",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionClave_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionClave_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)303,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Dictamen",(String)"left",(bool)true,(String)""});
         // Marks this row as the one being sent over Ajax. The hidden fields and hashes written
         // between this call and the call with null belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
         // Writes the integrity hashes for this row. This happens inside the row-sending bracket,
         // so the hashes are tied to this row.
         send_integrity_lvl_hashes5I51( ) ;
         // Each Z-prefixed value is written under its own name plus the row suffix. For a suffix
         // s, the name is Z566ControlTramiteORParticipacionId_s, so rows never collide on
         // postback.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_303_idx;
         // Numeric Z values use the same 8-digit, no-decimal conversion as the visible id cells,
         // left-trimmed.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1521ControlTramiteORParticipacionNombre);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1523ControlTramiteORParticipacionApellidoMaterno);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1522ControlTramiteORParticipacionApellidoPaterno);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1524ControlTramiteORParticipacionCedulaProfesional);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1525ControlTramiteORParticipacionClave);
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         // Row status flags (deleted, exists, modified) are written as 4-digit integers. The
         // modified flag starts from nIsMod_51, and the client script in the text cells can later
         // set it to 1.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_51_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
         GXCCtl = "nIsMod_51_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
         // The row's status value is right-trimmed before it is written. It has no visible cell in
         // this grid.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         // Form-level variables are repeated in every row under the row suffix. The request id is
         // the one numeric value here converted with 16 digits instead of 8.
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV43newPredioCveCatastral);
         GXCCtl = "vCVEFTEMT_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         // The current mode is copied into each row, right-trimmed, alongside the other form
         // variables.
         GXCCtl = "vMODE_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV8CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_303_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // Per-column enabled flags are written as 5-digit integers under
         // "<COLUMN>_<suffix>Enabled". One flag is written for each of the seven cells added
         // above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         // Passing null ends the row-sending bracket opened before the hidden fields, so later
         // output is no longer attributed to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all cells and hidden fields are done.
         // Adding it earlier would hand the container an incomplete row.
         Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
      }

   }

}
