/*
 * Renders one row of the participation grid (grid 286) on a web transaction form. It picks the
 * row's background style and line class, then adds seven edit columns holding the participation
 * id, the director id, a name, two surnames, a professional licence and a key. Next it writes
 * per-row hidden fields: old (Z) values, record-state flags, mode, form-level context values,
 * related attributes and each column's enabled state. Every control name ends with the shared row
 * suffix sGXsfl_286_idx. The hidden fields are written between ajax_sending_grid_row(row) and
 * ajax_sending_grid_row(null), and the row is added to the grid container only after all of them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Management;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow4551( )
      {
         // A fresh row object is taken from the context for each call, and the field is
         // overwritten. Anything still held from the previous row is replaced.
         Gridlevel_controltramiteorparticipacionRow = GXWebRow.GetNew(context);
         /* WB Style Table */
         if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 0 )
         {
            // Style 0 sets no background, and every row gets the "Odd" class suffix whatever its
            // index. For Class "Grid", the line class becomes "GridOdd".
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            // When Class is empty, Linesclass is left untouched and keeps whatever value an
            // earlier row or setting gave it. The same holds in every branch below. A
            // Backcolorstyle outside 0–3 matches no branch, so Backstyle, Backcolor and Linesclass
            // all keep their previous values.
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 1 )
         {
            // Style 1 gives every row the same colour, copied from Allbackcolor, and the "Uniform"
            // class suffix.
            subGridlevel_controltramiteorparticipacion_Backstyle = 0;
            subGridlevel_controltramiteorparticipacion_Backcolor = subGridlevel_controltramiteorparticipacion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 2 )
         {
            // Style 2 turns the background style on but forces the colour to 0. The class suffix
            // is "Odd" for every row, as in style 0.
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_controltramiteorparticipacion_Class, "") != 0 )
            {
               subGridlevel_controltramiteorparticipacion_Linesclass = subGridlevel_controltramiteorparticipacion_Class+"Odd";
            }
            subGridlevel_controltramiteorparticipacion_Backcolor = 0;
         }
         else if ( subGridlevel_controltramiteorparticipacion_Backcolorstyle == 3 )
         {
            // Style 3 alternates by row parity. The colour is 0 on both sides, so only the class
            // differs. Row index 4 gives 4 % 2 == 0 and the "Even" suffix. Row index 3 gives
            // "Odd".
            subGridlevel_controltramiteorparticipacion_Backstyle = 1;
            if ( nGXsfl_286_idx % 2 == 0 )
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
         /* WB Column */
         ROClassString = "Attribute";
         // Id column. The raw value is written with NToC (8 digits, no decimals, "." separator).
         // The display value uses the "ZZZZZZZ9" picture and is left-trimmed only when the control
         // is enabled. This column and the next carry no TempTags, so unlike the text columns they
         // get no focus, change or blur handlers.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")),((edtControlTramiteORParticipacionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A566ControlTramiteORParticipacionId), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionId_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)0,(bool)true,(String)"CALQUE\\IdAutonumerico",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         // Director id column, formatted the same way as the id column. It passes 0 where the id
         // column passes -1, and it names no domain string.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtCatDirectoresROID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")),((edtCatDirectoresROID_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A424CatDirectoresROID), "ZZZZZZZ9")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtCatDirectoresROID_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtCatDirectoresROID_Enabled,(short)0,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)0,(bool)true,(String)"",(String)"right",(bool)false,(String)""});
         // TempTags is rebuilt before each text column. Its data-gxoch1 attribute sets the hidden
         // nIsMod_51_<suffix> field, written further down, to 1 on the client. Its onfocus passes
         // this column's number (289) and grid 286. Each following column repeats the pattern with
         // the next number, 290 to 293.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 289,'',false,'" + sGXsfl_286_idx + "',286)\"";
         ROClassString = "Attribute";
         // Name column. Its onchange and onblur handlers are appended to TempTags, and the onblur
         // number (289) matches the onfocus number set just above.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionNombre_Internalname,(String)A1521ControlTramiteORParticipacionNombre,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,289);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionNombre_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionNombre_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)120,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\NombrePersona",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 290,'',false,'" + sGXsfl_286_idx + "',286)\"";
         ROClassString = "Attribute";
         // Paternal surname column. It uses number 290 for both focus and blur and the
         // "ApellidosPersonas" domain string.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionApellidoPaterno_Internalname,(String)A1522ControlTramiteORParticipacionApellidoPaterno,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,290);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionApellidoPaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoPaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 291,'',false,'" + sGXsfl_286_idx + "',286)\"";
         ROClassString = "Attribute";
         // Maternal surname column. It has the same shape as the paternal one but uses number 291.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionApellidoMaterno_Internalname,(String)A1523ControlTramiteORParticipacionApellidoMaterno,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,291);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionApellidoMaterno_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionApellidoMaterno_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)-1,(bool)true,(String)"ApellidosPersonas",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 292,'',false,'" + sGXsfl_286_idx + "',286)\"";
         ROClassString = "Attribute";
         // Professional licence column, number 292, with the "CALQUE\\FolioCedula" domain string.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionCedulaProfesional_Internalname,(String)A1524ControlTramiteORParticipacionCedulaProfesional,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,292);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionCedulaProfesional_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionCedulaProfesional_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)13,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\FolioCedula",(String)"left",(bool)true,(String)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_51_" + sGXsfl_286_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 293,'',false,'" + sGXsfl_286_idx + "',286)\"";
         ROClassString = "Attribute";
         // Key column, number 293. It is the last visible column, so the row's cells are complete
         // after this call.
         Gridlevel_controltramiteorparticipacionRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtControlTramiteORParticipacionClave_Internalname,(String)A1525ControlTramiteORParticipacionClave,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,293);\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtControlTramiteORParticipacionClave_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtControlTramiteORParticipacionClave_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)286,(short)1,(short)-1,(short)-1,(bool)true,(String)"CALQUE\\Dictamen",(String)"left",(bool)true,(String)""});
         // Marks this row as the one being sent over Ajax. Everything written up to the matching
         // null call at the end is emitted while the row is marked.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_controltramiteorparticipacionRow);
         // Emits the integrity hashes for this row's level before the hidden fields. The call
         // comes after the row is marked as being sent.
         send_integrity_lvl_hashes4551( ) ;
         // Z-prefixed fields carry the record's previous values, one set per row, made unique by
         // the suffix. With suffix "0001" this name becomes
         // "Z566ControlTramiteORParticipacionId_0001". Numeric Z values use the same 8-digit NToC
         // formatting as the visible id columns.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1521ControlTramiteORParticipacionNombre);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1522ControlTramiteORParticipacionApellidoPaterno);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1523ControlTramiteORParticipacionApellidoMaterno);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1524ControlTramiteORParticipacionCedulaProfesional);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1525ControlTramiteORParticipacionClave);
         // This Z value has no visible column in this row. It still travels with the row as a
         // hidden field.
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         // The deleted, exists and modified flags are written as up to 4-digit numbers per row.
         // nIsMod_51 is the field the client-side data-gxoch1 handlers above switch to 1.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_51_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
         GXCCtl = "nIsMod_51_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
         // Gx_mode is right-trimmed and repeated in every row under the vMODE_ prefix.
         GXCCtl = "vMODE_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // The parent record id is written into each row, using the same 8-digit formatting as the
         // other ids.
         GXCCtl = "CONTROLTRAMITEORID_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GXCCtl = "vISTODOSREQUISITOSPRESENTADOS_" + sGXsfl_286_idx;
         // The boolean is written with the dedicated boolean hidden-field helper instead of NToC
         // formatting.
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, AV16IsTodosRequisitosPresentados);
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_286_idx;
         // The transaction context object is sent one way for Ajax requests and another for full
         // page requests. Either way, the control name carries the row suffix.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV19TrnContext);
         }
         // The form-level variables CveFteMT, CveEntidadControl and ControlTramiteORId are
         // repeated under row-suffixed names. Each row carries its own copy of the same values.
         GXCCtl = "vCVEFTEMT_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV8CveFteMT));
         GXCCtl = "vCVEENTIDADCONTROL_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, AV37CveEntidadControl);
         GXCCtl = "vCONTROLTRAMITEORID_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // The related participation-type, profession and director attributes are sent as hidden
         // fields only. Fields of character type are right-trimmed here. The director address,
         // abbreviation and name fields are passed as they are.
         GXCCtl = "TIPOOBRAPARTICIPACIONDESCRIPCION_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         GXCCtl = "PROFESIONESID_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         GXCCtl = "CATDIRECTORESROPERSONAID_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GXCCtl = "CATDIRECTORESROEMAIL_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A426CatDirectoresROEmail));
         GXCCtl = "CATDIRECTORESROTELEFONO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A427CatDirectoresROTelefono));
         GXCCtl = "CATDIRECTORESRODIRECCION_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A441CatDirectoresRODireccion);
         GXCCtl = "PROFESIONESNOMBRE_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( A439ProfesionesNombre));
         GXCCtl = "PROFESIONESABREVIATURA_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1481ProfesionesAbreviatura);
         GXCCtl = "CATDIRECTORESRONOMBRE_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A432CatDirectoresRONombre);
         GXCCtl = "CATDIRECTORESROAPELLIDOMATERNO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A434CatDirectoresROApellidoMaterno);
         GXCCtl = "CATDIRECTORESROAPELLIDOPATERNO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A433CatDirectoresROApellidoPaterno);
         GXCCtl = "CATDIRECTORESRONOMBRECOMPLETO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A436CatDirectoresRONombreCompleto);
         // The DRO licence and name fields are written untrimmed, in the order licence, maternal
         // surname, paternal surname, name.
         GXCCtl = "CONTROLTRAMITEORDROCEDULA_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1376ControlTramiteORDROCedula);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOMATERNO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1375ControlTramiteORDROApellidoMaterno);
         GXCCtl = "CONTROLTRAMITEORDROAPELLIDOPATERNO_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1374ControlTramiteORDROApellidoPaterno);
         GXCCtl = "CONTROLTRAMITEORDRONOMBRE_" + sGXsfl_286_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, A1373ControlTramiteORDRONombre);
         // Each visible column's enabled flag is written as a number of up to 5 digits. The name
         // is the upper-case control name plus the row suffix plus "Enabled", so the client can
         // read each row's editability.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROID_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")));
         // Clears the row being sent. Any hidden field written after this point would no longer be
         // inside this row's Ajax output.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container last, once its columns and hidden fields are all in
         // place.
         Gridlevel_controltramiteorparticipacionContainer.AddRow(Gridlevel_controltramiteorparticipacionRow);
      }

   }
}
