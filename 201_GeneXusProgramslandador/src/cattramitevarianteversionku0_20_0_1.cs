/*
 * Moves per-row data for two grids between server fields and the posted form: grid 187, which
 * holds requirement rows, and grid 205, which holds user-version rows. For grid 205, AddRow31239
 * and SendRow31239 render one row and write hidden fields with its enabled flags, old Z values and
 * row-state flags. ReadRow31239 reads those same names back on the next postback. The ReadRow
 * methods and AddRow31239 share the row counters: each one increments the counter, pads it, and
 * rebuilds the control names before touching the request. Because of that, rows must be read in
 * the order they were sent.
 */
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one posted row of grid 187 into the A (current) and Z (old) fields and the row-state
      /// flags; each call consumes the next row, so the caller invokes it once per posted row.
      /// </summary>
      protected void ReadRow31168( )
      {
         // Advances the row counter before any name is built; for example, an index of 4 becomes 5
         // and is padded to "0005", so the controls read are like "REQUISITOSID_0005".
         nGXsfl_187_idx = (short)(nGXsfl_187_idx+1);
         sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
         // Rebuilds the internal control names from the new padded index; the cgiGet calls below
         // depend on those names.
         SubsflControlProps_187168( ) ;
         // Restores each column's enabled state from the hidden "<NAME>_<idx>Enabled" fields, so
         // that disabled columns stay disabled across the postback.
         edtCatTramitesDUVarVersionRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtRequisitosId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         cmbRequisitoTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOTIPO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         edtCatTramiteVersionRequisitosTantos_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx+"Enabled"), ".", ","));
         imgprompt_645_Link = cgiGet( "PROMPT_403_"+sGXsfl_187_idx+"Link");
         // Current values are read through the internal names set by SubsflControlProps_187168;
         // numeric text is converted with CToN using the "." and "," separator arguments.
         A482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionRequisitosId_Internalname), ".", ","));
         A403RequisitosId = cgiGet( edtRequisitosId_Internalname);
         A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
         cmbRequisitoTipo.Name = cmbRequisitoTipo_Internalname;
         cmbRequisitoTipo.CurrentValue = cgiGet( cmbRequisitoTipo_Internalname);
         A407RequisitoTipo = cgiGet( cmbRequisitoTipo_Internalname);
         A483CatTramitesDUVarVersionRequisitosObservaciones = cgiGet( edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname);
         // Accepts a count only between 0 and 9999; for example, a posted "12000" fails the check,
         // while "15" passes and is cast to short.
         if ( ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            // On an out-of-range count, the error is reported against this row's control, AnyError
            // is raised, focus moves to the field, and the attribute is zeroed instead of being
            // overflowed into a short.
            GXCCtl = "CATTRAMITEVERSIONREQUISITOSTANTOS_" + sGXsfl_187_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatTramiteVersionRequisitosTantos_Internalname;
            wbErr = true;
            A484CatTramiteVersionRequisitosTantos = 0;
         }
         else
         {
            A484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( edtCatTramiteVersionRequisitosTantos_Internalname), ".", ","));
         }
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname;
         cmbCatTramiteVarianteVersionRequisitosIsObligatorio.CurrentValue = cgiGet( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname);
         // Reads the obligatory flag as a boolean; the n1306 null indicator is then derived from
         // it, so false marks the attribute as null and true keeps it non-null.
         A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname));
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = ((false==A1306CatTramiteVarianteVersionRequisitosIsObligatorio) ? true : false);
         // Z fields carry the values the row had when it was rendered, read from hidden fields
         // named "Z<attr>_<idx>"; they let the transaction compare old and new values.
         GXCCtl = "Z482CatTramitesDUVarVersionRequisitosId_" + sGXsfl_187_idx;
         Z482CatTramitesDUVarVersionRequisitosId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z484CatTramiteVersionRequisitosTantos_" + sGXsfl_187_idx;
         Z484CatTramiteVersionRequisitosTantos = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_" + sGXsfl_187_idx;
         Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         // The null indicator is recomputed from the current A value, not from the Z value just
         // read.
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = ((false==A1306CatTramiteVarianteVersionRequisitosIsObligatorio) ? true : false);
         GXCCtl = "Z403RequisitosId_" + sGXsfl_187_idx;
         Z403RequisitosId = cgiGet( GXCCtl);
         // Row-state flags come from hidden fields: deleted, exists and modified. A missing or
         // blank field is whatever CToN returns for it.
         GXCCtl = "nRcdDeleted_168_" + sGXsfl_187_idx;
         nRcdDeleted_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_168_" + sGXsfl_187_idx;
         nRcdExists_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_168_" + sGXsfl_187_idx;
         nIsMod_168 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Names the five controls of grid 205 for the row in sGXsfl_205_idx; callers must set that
      /// padded index first, or the names point at a different row.
      /// </summary>
      protected void SubsflControlProps_205239( )
      {
         edtUsuarioVersionId_Internalname = "USUARIOVERSIONID_"+sGXsfl_205_idx;
         imgprompt_2519_Internalname = "PROMPT_2519_"+sGXsfl_205_idx;
         edtUsuarioVersionNombre_Internalname = "USUARIOVERSIONNOMBRE_"+sGXsfl_205_idx;
         cmbUsuarioVersionEstatus_Internalname = "USUARIOVERSIONESTATUS_"+sGXsfl_205_idx;
         edtUsuarioVersionCambioFecha_Internalname = "USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_205239 but driven by sGXsfl_205_fel_idx, so that the
      /// separate fel index can address rows without moving the main counter.
      /// </summary>
      protected void SubsflControlProps_fel_205239( )
      {
         edtUsuarioVersionId_Internalname = "USUARIOVERSIONID_"+sGXsfl_205_fel_idx;
         imgprompt_2519_Internalname = "PROMPT_2519_"+sGXsfl_205_fel_idx;
         edtUsuarioVersionNombre_Internalname = "USUARIOVERSIONNOMBRE_"+sGXsfl_205_fel_idx;
         cmbUsuarioVersionEstatus_Internalname = "USUARIOVERSIONESTATUS_"+sGXsfl_205_fel_idx;
         edtUsuarioVersionCambioFecha_Internalname = "USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_fel_idx;
      }

      /// <summary>
      /// Appends one rendered row to grid 205: it advances the shared counter, rebuilds the control
      /// names, then calls SendRow31239, which relies on both.
      /// </summary>
      protected void AddRow31239( )
      {
         nGXsfl_205_idx = (short)(nGXsfl_205_idx+1);
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
         SubsflControlProps_205239( ) ;
         SendRow31239( ) ;
      }

      /// <summary>
      /// Builds one grid 205 row: the style class, the prompt link, the four columns, and then the
      /// hidden fields that ReadRow31239 later reads back under the same names.
      /// </summary>
      protected void SendRow31239( )
      {
         Gridlevel_usuarioversionRow = GXWebRow.GetNew(context);
         // Picks the row background by style code: 0 and 2 use the "Odd" suffix, 1 uses "Uniform"
         // with the shared back color, and 3 alternates by row parity. The suffix is only applied
         // when a base class is set.
         if ( subGridlevel_usuarioversion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_usuarioversion_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_usuarioversion_Class, "") != 0 )
            {
               subGridlevel_usuarioversion_Linesclass = subGridlevel_usuarioversion_Class+"Odd";
            }
         }
         else if ( subGridlevel_usuarioversion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_usuarioversion_Backstyle = 0;
            subGridlevel_usuarioversion_Backcolor = subGridlevel_usuarioversion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_usuarioversion_Class, "") != 0 )
            {
               subGridlevel_usuarioversion_Linesclass = subGridlevel_usuarioversion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_usuarioversion_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_usuarioversion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_usuarioversion_Class, "") != 0 )
            {
               subGridlevel_usuarioversion_Linesclass = subGridlevel_usuarioversion_Class+"Odd";
            }
            subGridlevel_usuarioversion_Backcolor = 0;
         }
         else if ( subGridlevel_usuarioversion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_usuarioversion_Backstyle = 1;
            // In report style the class alternates on the row counter: row 4 gets "<class>Even"
            // and row 5 gets "<class>Odd"; the back color is 0 either way.
            if ( nGXsfl_205_idx % 2 == 0 )
            {
               subGridlevel_usuarioversion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_usuarioversion_Class, "") != 0 )
               {
                  subGridlevel_usuarioversion_Linesclass = subGridlevel_usuarioversion_Class+"Even";
               }
            }
            else
            {
               subGridlevel_usuarioversion_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_usuarioversion_Class, "") != 0 )
               {
                  subGridlevel_usuarioversion_Linesclass = subGridlevel_usuarioversion_Class+"Odd";
               }
            }
         }
         // The lookup prompt is active only when the mode is neither DSP nor UPD; in those two
         // modes the link is emptied, so the user cannot pick a different user for an existing
         // row.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
         {
            // The prompt opens usuarioswebprompt.aspx with this row's USUARIOVERSIONID control as
            // an inout parameter, and passes this row's nIsMod_239 field.
            imgprompt_2519_Link = "javascript:gx.popup.openPrompt('"+"usuarioswebprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"USUARIOVERSIONID_"+sGXsfl_205_idx+"'), id:'"+"USUARIOVERSIONID_"+sGXsfl_205_idx+"'"+",IOType:'inout'}"+"],"+"gx.dom.form()."+"nIsMod_239_"+sGXsfl_205_idx+","+"''"+", false"+",false"+");";
         }
         else
         {
            imgprompt_2519_Link = "";
         }
         // Any change through the data-gxoch1 handler sets this row's nIsMod_239 hidden field to
         // 1, which ReadRow31239 then reads as the modified flag. The focus event carries the
         // control number 206 and grid 205.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_239_" + sGXsfl_205_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 206,'',false,'" + sGXsfl_205_idx + "',205)\"";
         ROClassString = "Attribute";
         // The id column is upper-cased in the browser on change and blur, and formatted with
         // "@!". ReadRow31239 also applies StringUtil.Upper, so the server sees upper case even if
         // the browser script did not run.
         Gridlevel_usuarioversionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioVersionId_Internalname,StringUtil.RTrim( A2519UsuarioVersionId),StringUtil.RTrim( context.localUtil.Format( A2519UsuarioVersionId, "@!")),(string)TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+"onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,206);\"",(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtUsuarioVersionId_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtUsuarioVersionId_Enabled,(short)1,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)8,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)-1,(bool)true,(string)"Usuarios",(string)"left",(bool)true,(string)""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The prompt image is resolved by its identifier for the current theme; its srcset is
         // derived from the same URL.
         sImgUrl = (string)(context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( )));
         Gridlevel_usuarioversionRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_2519_Internalname,(string)sImgUrl,(string)imgprompt_2519_Link,(string)"",(string)"",context.GetTheme( ),(int)imgprompt_2519_Visible,(short)1,(string)"",(string)"",(short)0,(short)0,(short)0,(string)"",(short)0,(string)"",(short)0,(short)0,(short)0,(string)"",(string)"",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         ROClassString = "Attribute";
         // The name column is rendered from A2520 with only its enabled flag and no edit handlers
         // attached.
         Gridlevel_usuarioversionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioVersionNombre_Internalname,StringUtil.RTrim( A2520UsuarioVersionNombre),(string)"",(string)"",(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtUsuarioVersionNombre_Jsonclick,(short)0,(string)"Attribute",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)-1,(int)edtUsuarioVersionNombre_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)40,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)-1,(bool)true,(string)"NombresSeguridad",(string)"left",(bool)true,(string)""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_239_" + sGXsfl_205_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 208,'',false,'" + sGXsfl_205_idx + "',205)\"";
         /* ComboBox */
         if ( cmbUsuarioVersionEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            GXCCtl = "USUARIOVERSIONESTATUS_" + sGXsfl_205_idx;
            cmbUsuarioVersionEstatus.Name = GXCCtl;
            cmbUsuarioVersionEstatus.WebTags = "";
            cmbUsuarioVersionEstatus.addItem("AC", "Activo", 0);
            cmbUsuarioVersionEstatus.addItem("IH", "Inhabilitado", 0);
            cmbUsuarioVersionEstatus.addItem("BA", "Baja", 0);
            cmbUsuarioVersionEstatus.addItem("SU", "Suspendido", 0);
            if ( cmbUsuarioVersionEstatus.ItemCount > 0 )
            {
               A2521UsuarioVersionEstatus = cmbUsuarioVersionEstatus.getValidValue(A2521UsuarioVersionEstatus);
            }
         }
         Gridlevel_usuarioversionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioVersionEstatus,(string)cmbUsuarioVersionEstatus_Internalname,StringUtil.RTrim( A2521UsuarioVersionEstatus),(short)1,(string)cmbUsuarioVersionEstatus_Jsonclick,(short)0,(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"char",(string)"",(short)-1,(int)cmbUsuarioVersionEstatus.Enabled,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"TrnColumn",(string)"",(string)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+"onblur=\";gx.evt.onblur(this,208);\"",(string)"",(bool)true});
         // After the combo column is added, its current value is set to the trimmed status, and
         // its value list is sent as a property, depending on whether grid 205 is refreshing.
         cmbUsuarioVersionEstatus.CurrentValue = StringUtil.RTrim( A2521UsuarioVersionEstatus);
         AssignProp("", false, cmbUsuarioVersionEstatus_Internalname, "Values", cmbUsuarioVersionEstatus.ToJavascriptSource(), !bGXsfl_205_Refreshing);
         ROClassString = "AttributeDate";
         // The change date is shown with the "99/99/9999" picture; ReadRow31239 parses it back
         // with CToD using mode 2.
         Gridlevel_usuarioversionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtUsuarioVersionCambioFecha_Internalname,context.localUtil.Format(A2522UsuarioVersionCambioFecha, "99/99/9999"),context.localUtil.Format( A2522UsuarioVersionCambioFecha, "99/99/9999"),(string)"",(string)"'"+""+"'"+",false"+",'"+""+"'",(string)"",(string)"",(string)"",(string)"",(string)edtUsuarioVersionCambioFecha_Jsonclick,(short)0,(string)"AttributeDate",(string)"",(string)ROClassString,(string)"TrnColumn",(string)"",(short)0,(int)edtUsuarioVersionCambioFecha_Enabled,(short)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)10,(short)0,(short)0,(short)205,(short)1,(short)-1,(short)0,(bool)true,(string)"Fecha",(string)"right",(bool)false,(string)""});
         // The calls to ajax_sending_grid_row, first with this row and later with null, enclose
         // the row's integrity hashes and hidden fields; the null call closes that scope before
         // the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_usuarioversionRow);
         send_integrity_lvl_hashes31239( ) ;
         // Old values are written for the id, status and date only, which are the same three Z
         // fields ReadRow31239 reads back; the date uses DToC with "/" and is read with CToD mode
         // 0.
         GXCCtl = "Z2519UsuarioVersionId_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2519UsuarioVersionId));
         GXCCtl = "Z2521UsuarioVersionEstatus_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2521UsuarioVersionEstatus));
         GXCCtl = "Z2522UsuarioVersionCambioFecha_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z2522UsuarioVersionCambioFecha, 0, "/"));
         // Row-state flags are written as plain integers of up to four digits, so the next
         // postback can restore whether the row was deleted, already existed, or was modified.
         GXCCtl = "nRcdDeleted_239_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_239), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_239_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_239), 4, 0, ".", "")));
         GXCCtl = "nIsMod_239_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_239), 4, 0, ".", "")));
         // The mode and the key variables (AV7, AV8, AV9, AV10) are repeated on every row under
         // the row suffix, with AV8 formatted to 8 digits and the two variant ids to 3.
         GXCCtl = "vMODE_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_205_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Each column's enabled state goes into a "<NAME>_<idx>Enabled" field, which ReadRow31239
         // reads back to restore it.
         GxWebStd.gx_hidden_field( context, "USUARIOVERSIONID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOVERSIONNOMBRE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionNombre_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOVERSIONESTATUS_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioVersionEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_2519_"+sGXsfl_205_idx+"Link", StringUtil.RTrim( imgprompt_2519_Link));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_usuarioversionContainer.AddRow(Gridlevel_usuarioversionRow);
      }

      /// <summary>
      /// Reads one posted row of grid 205; it mirrors SendRow31239 field by field and advances the
      /// same counter, so rows are consumed in the order they were rendered.
      /// </summary>
      protected void ReadRow31239( )
      {
         // The counter is incremented before names are rebuilt; starting from 0, the first call
         // reads the controls suffixed "0001".
         nGXsfl_205_idx = (short)(nGXsfl_205_idx+1);
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
         SubsflControlProps_205239( ) ;
         edtUsuarioVersionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOVERSIONID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtUsuarioVersionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOVERSIONNOMBRE_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         cmbUsuarioVersionEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOVERSIONESTATUS_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtUsuarioVersionCambioFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         imgprompt_645_Link = cgiGet( "PROMPT_2519_"+sGXsfl_205_idx+"Link");
         // The id is upper-cased on the server as well, matching the upper-case handlers sent to
         // the browser.
         A2519UsuarioVersionId = StringUtil.Upper( cgiGet( edtUsuarioVersionId_Internalname));
         A2520UsuarioVersionNombre = cgiGet( edtUsuarioVersionNombre_Internalname);
         cmbUsuarioVersionEstatus.Name = cmbUsuarioVersionEstatus_Internalname;
         cmbUsuarioVersionEstatus.CurrentValue = cgiGet( cmbUsuarioVersionEstatus_Internalname);
         A2521UsuarioVersionEstatus = cgiGet( cmbUsuarioVersionEstatus_Internalname);
         // The date is parsed with CToD mode 2, the same mode paired with the "99/99/9999"
         // display; the Z copy below uses mode 0, matching how it was written.
         A2522UsuarioVersionCambioFecha = context.localUtil.CToD( cgiGet( edtUsuarioVersionCambioFecha_Internalname), 2);
         GXCCtl = "Z2519UsuarioVersionId_" + sGXsfl_205_idx;
         Z2519UsuarioVersionId = cgiGet( GXCCtl);
         GXCCtl = "Z2521UsuarioVersionEstatus_" + sGXsfl_205_idx;
         Z2521UsuarioVersionEstatus = cgiGet( GXCCtl);
         GXCCtl = "Z2522UsuarioVersionCambioFecha_" + sGXsfl_205_idx;
         Z2522UsuarioVersionCambioFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         // Restores the deleted, exists and modified flags that SendRow31239 wrote as hidden
         // fields for this row.
         GXCCtl = "nRcdDeleted_239_" + sGXsfl_205_idx;
         nRcdDeleted_239 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_239_" + sGXsfl_205_idx;
         nRcdExists_239 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_239_" + sGXsfl_205_idx;
         nIsMod_239 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current enabled state of several columns from both grids into the def fields, so
      /// they can be restored later; the copies do not depend on one another's order.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtUsuarioVersionCambioFecha_Enabled = edtUsuarioVersionCambioFecha_Enabled;
         defedtUsuarioVersionId_Enabled = edtUsuarioVersionId_Enabled;
         defedtCatTramitesDUVarVersionRequisitosId_Enabled = edtCatTramitesDUVarVersionRequisitosId_Enabled;
         defedtCamposTramiteDescripcion_Enabled = edtCamposTramiteDescripcion_Enabled;
         defedtCamposTramiteId_Enabled = edtCamposTramiteId_Enabled;
      }
   }
}
