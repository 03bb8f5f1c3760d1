using System;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.WebControls;
#if NETCORE
using GxWebSocket;
#else
using System.Web.SessionState;
using GeneXus.Mime;
using System.Web.UI;
#endif

namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow1F55( )
      {
         Gridlevel_atributosRow = GXWebRow.GetNew(context);
         if ( subGridlevel_atributos_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_atributos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
            }
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_atributos_Backstyle = 0;
            subGridlevel_atributos_Backcolor = subGridlevel_atributos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Uniform";
            }
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_atributos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
            {
               subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
            }
            subGridlevel_atributos_Backcolor = 0;
         }
         else if ( subGridlevel_atributos_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_atributos_Backstyle = 1;
            if ( ((int)((nGXsfl_55_idx) % (2))) == 0 )
            {
               subGridlevel_atributos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
               {
                  subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Even";
               }
            }
            else
            {
               subGridlevel_atributos_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridlevel_atributos_Class, "") != 0 )
               {
                  subGridlevel_atributos_Linesclass = subGridlevel_atributos_Class+"Odd";
               }
            }
         }
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_55_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 56,'',false,'" + sGXsfl_55_idx + "',55)\"";
         /* Combobox control */
         GXCCtl = "USUARIOCALQUEATRIBUTOSID_" + sGXsfl_55_idx;
         cmbUsuarioCalqueAtributosId.Name = GXCCtl;
         cmbUsuarioCalqueAtributosId.WebTags = "";
         cmbUsuarioCalqueAtributosId.addItem("NINGUNO", "Ninguno", 0);
         cmbUsuarioCalqueAtributosId.addItem("PERMODVERS", "Permitir Modificar Versión de Variante", 0);
         cmbUsuarioCalqueAtributosId.addItem("PERCANLIBT", "Permitir Cancelar Liberación de Trámite", 0);
         if ( cmbUsuarioCalqueAtributosId.ItemCount > 0 )
         {
            A604UsuarioCalqueAtributosId = cmbUsuarioCalqueAtributosId.getValidValue(A604UsuarioCalqueAtributosId);
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioCalqueAtributosId,(String)cmbUsuarioCalqueAtributosId_Internalname,StringUtil.RTrim( A604UsuarioCalqueAtributosId),(short)1,(String)cmbUsuarioCalqueAtributosId_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbUsuarioCalqueAtributosId.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,56);\"","",true});
         cmbUsuarioCalqueAtributosId.CurrentValue = StringUtil.RTrim( A604UsuarioCalqueAtributosId);
         AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Values", (String)(cmbUsuarioCalqueAtributosId.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_55_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'',false,'" + sGXsfl_55_idx + "',55)\"";
         if ( cmbUsuarioCalqueAtributosValor.ItemCount == 0 && isAjaxCallMode( ) )
         {
            /* Combobox control */
            GXCCtl = "USUARIOCALQUEATRIBUTOSVALOR_" + sGXsfl_55_idx;
            cmbUsuarioCalqueAtributosValor.Name = GXCCtl;
            cmbUsuarioCalqueAtributosValor.WebTags = "";
            cmbUsuarioCalqueAtributosValor.addItem("P", "Permitido", 0);
            cmbUsuarioCalqueAtributosValor.addItem("N", "No Permitido", 0);
            if ( cmbUsuarioCalqueAtributosValor.ItemCount > 0 )
            {
               A605UsuarioCalqueAtributosValor = cmbUsuarioCalqueAtributosValor.getValidValue(A605UsuarioCalqueAtributosValor);
            }
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioCalqueAtributosValor,(String)cmbUsuarioCalqueAtributosValor_Internalname,StringUtil.RTrim( A605UsuarioCalqueAtributosValor),(short)1,(String)cmbUsuarioCalqueAtributosValor_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbUsuarioCalqueAtributosValor.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,57);\"","",true});
         cmbUsuarioCalqueAtributosValor.CurrentValue = StringUtil.RTrim( A605UsuarioCalqueAtributosValor);
         AssignProp("", false, cmbUsuarioCalqueAtributosValor_Internalname, "Values", (String)(cmbUsuarioCalqueAtributosValor.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_55_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_55_idx + "',55)\"";
         if ( cmbUsuarioCalqueAtributosEstatus.ItemCount == 0 && isAjaxCallMode( ) )
         {
            /* Combobox control */
            GXCCtl = "USUARIOCALQUEATRIBUTOSESTATUS_" + sGXsfl_55_idx;
            cmbUsuarioCalqueAtributosEstatus.Name = GXCCtl;
            cmbUsuarioCalqueAtributosEstatus.WebTags = "";
            cmbUsuarioCalqueAtributosEstatus.addItem("A", "Activo", 0);
            cmbUsuarioCalqueAtributosEstatus.addItem("I", "Inactivo", 0);
            if ( cmbUsuarioCalqueAtributosEstatus.ItemCount > 0 )
            {
               A606UsuarioCalqueAtributosEstatus = cmbUsuarioCalqueAtributosEstatus.getValidValue(A606UsuarioCalqueAtributosEstatus);
            }
         }
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbUsuarioCalqueAtributosEstatus,(String)cmbUsuarioCalqueAtributosEstatus_Internalname,StringUtil.RTrim( A606UsuarioCalqueAtributosEstatus),(short)1,(String)cmbUsuarioCalqueAtributosEstatus_Jsonclick,(short)0,"'',false,''","char","",(short)-1,cmbUsuarioCalqueAtributosEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","TrnColumn","",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,58);\"","",true});
         cmbUsuarioCalqueAtributosEstatus.CurrentValue = StringUtil.RTrim( A606UsuarioCalqueAtributosEstatus);
         AssignProp("", false, cmbUsuarioCalqueAtributosEstatus_Internalname, "Values", (String)(cmbUsuarioCalqueAtributosEstatus.ToJavascriptSource()), !bGXsfl_55_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_55_" + sGXsfl_55_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 59,'',false,'" + sGXsfl_55_idx + "',55)\"";
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioCalqueAtributosObservaciones_Internalname,(String)A607UsuarioCalqueAtributosObservaciones,(String)A607UsuarioCalqueAtributosObservaciones,(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,59);\"","'',false,''","","","","",(String)edtUsuarioCalqueAtributosObservaciones_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)-1,(int)edtUsuarioCalqueAtributosObservaciones_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)300,(short)0,(short)0,(short)55,(short)1,(short)0,(short)-1,(bool)true,(String)"Observaciones",(String)"left",(bool)false,(String)""});
         ROClassString = "AttributeDate";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioCalqueAtributosAltaFecha_Internalname,context.localUtil.Format(A608UsuarioCalqueAtributosAltaFecha, "99/99/9999"),context.localUtil.Format( A608UsuarioCalqueAtributosAltaFecha, "99/99/9999"),(String)"",(String)"'',false,''","","","","",(String)edtUsuarioCalqueAtributosAltaFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioCalqueAtributosAltaFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)55,(short)1,(short)(-1),(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioCalqueAtributosAltaUsuario_Internalname,StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario),StringUtil.RTrim( context.localUtil.Format( A609UsuarioCalqueAtributosAltaUsuario, "@!")),(String)"",(String)"'',false,''","","","","",(String)edtUsuarioCalqueAtributosAltaUsuario_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioCalqueAtributosAltaUsuario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)55,(short)1,(short)(-1),(short)(-1),(bool)true,(String)"Usuario",(String)"left",(bool)true,(String)""});
         ROClassString = "AttributeDate";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioCalqueAtributosModFecha_Internalname,context.localUtil.Format(A610UsuarioCalqueAtributosModFecha, "99/99/9999"),context.localUtil.Format( A610UsuarioCalqueAtributosModFecha, "99/99/9999"),(String)"",(String)"'',false,''","","","","",(String)edtUsuarioCalqueAtributosModFecha_Jsonclick,(short)0,(String)"AttributeDate",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioCalqueAtributosModFecha_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)10,(short)0,(short)0,(short)55,(short)1,(short)(-1),(short)0,(bool)true,(String)"Fecha",(String)"right",(bool)false,(String)""});
         ROClassString = "Attribute";
         /* Subfile cell */
         Gridlevel_atributosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtUsuarioCalqueAtributosModUsuario_Internalname,StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario),StringUtil.RTrim( context.localUtil.Format( A611UsuarioCalqueAtributosModUsuario, "@!")),(String)"",(String)"'',false,''","","","","",(String)edtUsuarioCalqueAtributosModUsuario_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"TrnColumn",(String)"",(short)0,(int)edtUsuarioCalqueAtributosModUsuario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)55,(short)1,(short)(-1),(short)(-1),(bool)true,(String)"Usuario",(String)"left",(bool)true,(String)""});
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_atributosRow);
         send_integrity_lvl_hashes1F55( ) ;
         GXCCtl = "Z604UsuarioCalqueAtributosId_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z604UsuarioCalqueAtributosId));
         GXCCtl = "Z611UsuarioCalqueAtributosModUsuario_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z611UsuarioCalqueAtributosModUsuario));
         GXCCtl = "Z610UsuarioCalqueAtributosModFecha_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z610UsuarioCalqueAtributosModFecha, 0, "/"));
         GXCCtl = "Z609UsuarioCalqueAtributosAltaUsuario_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z609UsuarioCalqueAtributosAltaUsuario));
         GXCCtl = "Z608UsuarioCalqueAtributosAltaFecha_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z608UsuarioCalqueAtributosAltaFecha, 0, "/"));
         GXCCtl = "Z605UsuarioCalqueAtributosValor_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z605UsuarioCalqueAtributosValor));
         GXCCtl = "Z606UsuarioCalqueAtributosEstatus_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z606UsuarioCalqueAtributosEstatus));
         GXCCtl = "nRcdDeleted_55_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_55), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_55_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_55), 4, 0, ".", "")));
         GXCCtl = "nIsMod_55_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_55), 4, 0, ".", "")));
         GXCCtl = "vMODE_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vTRNCONTEXT_" + sGXsfl_55_idx;
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, GXCCtl, AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(GXCCtl, AV11TrnContext);
         }
         GXCCtl = "vCVEFTEMT_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vCVEEJEMT_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GXCCtl = "vUSUARIOCALQUEID_" + sGXsfl_55_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV9UsuarioCalqueId));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosValor.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Gridlevel_atributosContainer.AddRow(Gridlevel_atributosRow);
      }
   }

}
