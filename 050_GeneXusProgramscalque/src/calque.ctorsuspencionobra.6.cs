/*
 * Builds one row of the participation grid (grid 191) and adds it to the grid container, using
 * only fields shared across this partial class. The row's back style, back color and CSS lines
 * class are chosen from the grid's back-color style setting and the row index. Then come the
 * cells: two numeric cells and five text cells that carry focus, change and blur handlers. While
 * the row is registered with the AJAX context, the method writes hidden fields for that row: old Z
 * values, record-state flags, related attribute values, form variables and per-cell enabled flags.
 * Each hidden-field name ends in sGXsfl_191_idx, so values from different rows never clash.
 */
using System;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;

using GeneXus.Http;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.WebSockets;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Emits the row for whatever record is loaded when it is called. nGXsfl_191_idx,
      /// sGXsfl_191_idx and the A, Z and AV fields must already hold this row's index and values,
      /// because the method only reads them.
      /// </summary>
      protected void SendRow5451( )
      {
         // A new row object is made on every call, so cells and properties set below belong to
         // this row alone.
         Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
         // Style 0 sets no background color. Every row gets the "Odd" class suffix whatever its
         // index, so rows are not striped.
         if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
         {
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            // Linesclass changes only when Class is not empty. With an empty Class, the field
            // keeps the value set by an earlier row or call.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
         {
            // Style 1 paints every row with the same Allbackcolor and uses the "Uniform" class
            // suffix.
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
         {
            // Style 2 switches Backstyle to 1 but forces Backcolor to 0. Like style 0, it uses the
            // "Odd" suffix for every row.
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
            subGridlevel_controltramiteorparticipacion_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
         {
            // Style 3 stripes by index parity: index 4 gives Class+"Even" and index 5 gives
            // Class+"Odd". Both branches set Backcolor to 0, so only the class differs between
            // rows. Any Backcolorstyle outside 0 to 3 leaves Backstyle, Backcolor and Linesclass
            // as they were.
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( ( nGXsfl_191_idx % 2 ) == 0 )
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Even";
               }
            }
            else
            {
               subGridlevel_controltramiteorparticipacion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
               {
                  subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
               }
            }
         }
         // ROClassString is reset to "Attribute" before each cell. The ID cell passes the value as
         // a left-trimmed 8-digit, zero-decimal string, plus a display string built with the
         // "ZZZZZZZ9" picture. That display string is left-trimmed only when the cell is enabled;
         // a read-only cell keeps any leading padding the picture produces.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),((edtControlTramiteORParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),"","'',false,''","","","","",edtControlTramiteORParticipacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)0,true,"CALQUE\\IdAutonumerico","right",false,""});
         // The CatDirectoresROID cell uses the same numeric formatting and enabled-dependent
         // trimming as the ID cell. It differs in one short argument (0 rather than -1) and passes
         // an empty domain string.
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),"","'',false,''","","","","",edtCatDirectoresROID_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)0,edtCatDirectoresROID_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Each editable text cell gets its own TempTags. Its data-gxoch1 script sets this row's
         // nIsMod_51_ hidden field to 1 when the value changes. Its onfocus call passes control
         // number 194, the row suffix and grid 191. The same number 194 must appear in the cell's
         // onblur call, which is why TempTags is rebuilt for each cell.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_191_idx + "',1);" + "\"" + "  onfocus=\"gx.evt.onfocus(this, 194,'',false,'" + sGXsfl_191_idx + "',191)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionNombre_Internalname,A1521ControlTramiteORParticipacionNombre,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,194);\"","'',false,''","","","","",edtControlTramiteORParticipacionNombre_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionNombre_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)120,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)-1,true,"CALQUE\\NombrePersona","left",true,""});
         // This cell uses the same pattern as the name cell, with control number 195 in both
         // onfocus and onblur.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_191_idx + "',1);" + "\"" + "  onfocus=\"gx.evt.onfocus(this, 195,'',false,'" + sGXsfl_191_idx + "',191)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionApellidoPaterno_Internalname,A1522ControlTramiteORParticipacionApellidoPaterno,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,195);\"","'',false,''","","","","",edtControlTramiteORParticipacionApellidoPaterno_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionApellidoPaterno_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)-1,true,"ApellidosPersonas","left",true,""});
         // This cell uses the same pattern again, with control number 196. Apart from the control
         // name, value, number and enabled flag, its arguments match the previous cell's.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_191_idx + "',1);" + "\"" + "  onfocus=\"gx.evt.onfocus(this, 196,'',false,'" + sGXsfl_191_idx + "',191)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionApellidoMaterno_Internalname,A1523ControlTramiteORParticipacionApellidoMaterno,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,196);\"","'',false,''","","","","",edtControlTramiteORParticipacionApellidoMaterno_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionApellidoMaterno_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)-1,true,"ApellidosPersonas","left",true,""});
         // This cell uses control number 197. One short argument that is 120, 50 and 50 in the
         // previous three cells is 13 here.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_191_idx + "',1);" + "\"" + "  onfocus=\"gx.evt.onfocus(this, 197,'',false,'" + sGXsfl_191_idx + "',191)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionCedulaProfesional_Internalname,A1524ControlTramiteORParticipacionCedulaProfesional,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,197);\"","'',false,''","","","","",edtControlTramiteORParticipacionCedulaProfesional_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionCedulaProfesional_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)13,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)-1,true,"CALQUE\\FolioCedula","left",true,""});
         // This is the last editable cell, with control number 198; that short argument is 40
         // here. It is the last cell added before the row is registered with the AJAX context.
         TempTags = " " + "data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_191_idx + "',1);" + "\"" + "  onfocus=\"gx.evt.onfocus(this, 198,'',false,'" + sGXsfl_191_idx + "',191)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtControlTramiteORParticipacionClave_Internalname,A1525ControlTramiteORParticipacionClave,"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,198);\"","'',false,''","","","","",edtControlTramiteORParticipacionClave_Jsonclick,(short)0,"Attribute","",ROClassString,"TrnColumn","",(short)-1,edtControlTramiteORParticipacionClave_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)191,(short)1,(short)-1,(short)-1,true,"CALQUE\\Dictamen","left",true,""});
         // The row is registered as the one being sent. The hidden fields written from here until
         // the matching null call are emitted while this row is current.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
         // Integrity hashes for this row are sent after the cells and before the row's hidden
         // fields.
         send_integrity_lvl_hashes5451( ) ;
         // The Z fields hold the record's old values, written once per row. For example, if
         // sGXsfl_191_idx is "0003", the first field is named
         // "Z566ControlTramiteORParticipacionId_0003". Numeric old values use the same 8-digit,
         // left-trimmed format as the visible ID cell.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         // Text old values go out exactly as stored, with no trimming, unlike several current
         // values further down.
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1521ControlTramiteORParticipacionNombre);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1522ControlTramiteORParticipacionApellidoPaterno);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1523ControlTramiteORParticipacionApellidoMaterno);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1524ControlTramiteORParticipacionCedulaProfesional);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1525ControlTramiteORParticipacionClave);
         // The old TipoObraParticipacionId has no visible cell in this row. It exists only as this
         // hidden field and the current-value field two steps below.
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         // The old CatDirectoresROID value is written here, while its current value appears in the
         // visible cell added earlier.
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         // The current TipoObraParticipacionId is carried only as a hidden field, using the same
         // 8-digit format.
         GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         // Three row-state flags follow, each formatted with width 4. nIsMod_51 is written under
         // the same name that each text cell's change script sets to 1.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_51_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
         GXCCtl = "nIsMod_51_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
         // Current values of related attributes follow. Some character values are right-trimmed
         // with RTrim and others are written as stored. Keep each field's trimming as it is,
         // because every value is posted back under this exact name.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The current ControlTramiteORId uses the 8-digit numeric format, like the other IDs.
         GXCCtl = "CONTROLTRAMITEORID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         // Fields prefixed with "v" carry form variables. Nothing in this method changes them, so
         // every row repeats whatever they hold at call time. The TramiteSolicitudId variable uses
         // width 16, not 8.
         GXCCtl = "vTRAMITESOLICITUDID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vNEWPREDIOCVECATASTRAL_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV42newPredioCveCatastral);
         // CveFteMT is right-trimmed. The catastral key just before it and CveEntidadControl just
         // after it are written untrimmed.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         // The current Gx_mode is copied into every row, right-trimmed.
         GXCCtl = "vMODE_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         // The variable ControlTramiteORId is written separately from the attribute value sent
         // under CONTROLTRAMITEORID_ above. The two names differ only by the "v" prefix.
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // Descriptive values of the participation type are written next, both right-trimmed.
         GXCCtl = "TIPOOBRAPARTICIPACIONDESCRIPCION_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         // Profession and director data for the row begin here. The IDs use the 8-digit format,
         // and email and phone are right-trimmed.
         GXCCtl = "PROFESIONESID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         GXCCtl = "CATDIRECTORESROPERSONAID_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GXCCtl = "CATDIRECTORESROEMAIL_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A426CatDirectoresROEmail));
         GXCCtl = "CATDIRECTORESROTELEFONO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A427CatDirectoresROTelefono));
         // The address and the following name fields are written untrimmed, except the profession
         // name, which is right-trimmed.
         GXCCtl = "CATDIRECTORESRODIRECCION_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A441CatDirectoresRODireccion);
         GXCCtl = "PROFESIONESNOMBRE_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A439ProfesionesNombre));
         GXCCtl = "PROFESIONESABREVIATURA_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1481ProfesionesAbreviatura);
         // Director name parts are sent both separately and as a full name. Each is a separate
         // field, and this method does not combine them.
         GXCCtl = "CATDIRECTORESRONOMBRE_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A432CatDirectoresRONombre);
         GXCCtl = "CATDIRECTORESROAPELLIDOMATERNO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A434CatDirectoresROApellidoMaterno);
         GXCCtl = "CATDIRECTORESROAPELLIDOPATERNO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A433CatDirectoresROApellidoPaterno);
         GXCCtl = "CATDIRECTORESRONOMBRECOMPLETO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A436CatDirectoresRONombreCompleto);
         // The DRO cedula and name parts of the ControlTramiteOR record follow, all written
         // untrimmed.
         GXCCtl = "CONTROLTRAMITEORDROCEDULA_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1376ControlTramiteORDROCedula);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOMATERNO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1375ControlTramiteORDROApellidoMaterno);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOPATERNO_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1374ControlTramiteORDROApellidoPaterno);
         GXCCtl = "CONTROLTRAMITEORDRONOMBRE_" + sGXsfl_191_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1373ControlTramiteORDRONombre);
         // Each visible cell's enabled flag is sent with width 5. The name is the uppercase
         // attribute name, then the row suffix, then "Enabled". These flags mirror the enabled
         // values already passed to the cells above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         // Clearing the registered row ends the association, so hidden fields written by later
         // code are not tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is appended to the container. Rows therefore appear in the order in
         // which SendRow5451 is called.
         Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
      }

   }
}
