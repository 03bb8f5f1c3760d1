/*
 * Sets the default look and control states of an entity-catalog form and supplies server callbacks
 * that write audit-log entries for it. initialize_properties sets the form, panel, tab and control
 * defaults. Each XC_ method checks the current mode in Gx_mode. For "UPD" it also compares an
 * O-prefixed previous value with the A-prefixed current value. When the test passes, it calls
 * registrobitacorae for text fields or registrobitacoranum for the numeric level, then republishes
 * the ref-passed field with AssignAttri. Every XC_ method ends by writing the same fixed reply,
 * whether or not an entry was logged. The GXt_ temporaries are shared fields that each callback
 * overwrites before its call.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs.calque {
   public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      public override void initialize_properties( )
      {
         // The theme is set before init_default_properties and the Form assignments, so the
         // defaults below apply within that theme.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JavaScript output is switched off while defaults are assigned. The
         // matching check at the end turns it back on, so both blocks must keep the same condition
         // or output stays disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Base defaults are applied first, so every assignment below overrides whatever
         // init_default_properties set.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is white as an RGB integer; the text color 0 on the line before is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Entidades";
         // Each edit control gets three settings: an empty Jsonclick, and Enabled and Visible both
         // set to 1, meaning on. Later logic can turn a control off by writing 0 to these fields.
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtRefEntidadControl03_Jsonclick = "";
         edtRefEntidadControl03_Enabled = 1;
         edtRefEntidadControl03_Visible = 1;
         edtRefEntidadControl02_Jsonclick = "";
         edtRefEntidadControl02_Enabled = 1;
         edtRefEntidadControl02_Visible = 1;
         edtRefEntidadControl01_Jsonclick = "";
         edtRefEntidadControl01_Enabled = 1;
         edtRefEntidadControl01_Visible = 1;
         // Only Visible is reset for the cancel button, while the enter button gets both Visible
         // and Enabled.
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         // The ten level-code combos and the other combos are enabled through the combo object's
         // own Enabled property. Edit fields use separate _Enabled fields instead.
         cmbCodigoEntidadControlNivel10_Jsonclick = "";
         cmbCodigoEntidadControlNivel10.Enabled = 1;
         cmbCodigoEntidadControlNivel09_Jsonclick = "";
         cmbCodigoEntidadControlNivel09.Enabled = 1;
         cmbCodigoEntidadControlNivel08_Jsonclick = "";
         cmbCodigoEntidadControlNivel08.Enabled = 1;
         cmbCodigoEntidadControlNivel07_Jsonclick = "";
         cmbCodigoEntidadControlNivel07.Enabled = 1;
         cmbCodigoEntidadControlNivel06_Jsonclick = "";
         cmbCodigoEntidadControlNivel06.Enabled = 1;
         cmbCodigoEntidadControlNivel05_Jsonclick = "";
         cmbCodigoEntidadControlNivel05.Enabled = 1;
         cmbCodigoEntidadControlNivel04_Jsonclick = "";
         cmbCodigoEntidadControlNivel04.Enabled = 1;
         cmbCodigoEntidadControlNivel03_Jsonclick = "";
         cmbCodigoEntidadControlNivel03.Enabled = 1;
         cmbCodigoEntidadControlNivel02_Jsonclick = "";
         cmbCodigoEntidadControlNivel02.Enabled = 1;
         cmbCodigoEntidadControlNivel01_Jsonclick = "";
         cmbCodigoEntidadControlNivel01.Enabled = 1;
         edtObsEntidadControl_Enabled = 1;
         cmbNivelEntidadControl_Jsonclick = "";
         cmbNivelEntidadControl.Enabled = 1;
         edtNombreExtEntidadControl_Jsonclick = "";
         edtNombreExtEntidadControl_Enabled = 1;
         edtNombreEntidadControl_Jsonclick = "";
         edtNombreEntidadControl_Enabled = 1;
         cmbTipoEntidadControl_Jsonclick = "";
         cmbTipoEntidadControl.Enabled = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         // The tab panel is declared with two pages. If a page is added or removed in the layout,
         // this count must change to match.
         Gxuitabspanel_tabs_Historymanagement = false;
         Gxuitabspanel_tabs_Class = "";
         Gxuitabspanel_tabs_Pagecount = 2;
         // These settings give the attributes panel a fixed, non-collapsible layout: full width,
         // automatic height, and the collapse icon hidden.
         Dvpanel_tableattributes_Autoscroll = false;
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = false;
         Dvpanel_tableattributes_Collapsed = false;
         Dvpanel_tableattributes_Collapsible = false;
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = true;
         Dvpanel_tableattributes_Autowidth = false;
         Dvpanel_tableattributes_Width = "100%";
         // The message display mode is set after all control defaults. It is the last setting
         // before JavaScript output is restored.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Logs a record creation, only when Gx_mode is "INS". For key "ABC" the description becomes
      /// "Clave de Entidad: ABC de Registro Insertado", with action "INS" and text "Registro
      /// Insertado".
      /// </summary>
      protected void XC_19_16179( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = 10;
            GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " de Registro Insertado";
            GXt_char3 = "INS";
            GXt_char2 = "Registro Insertado";
            // Here the current name goes in the sixth argument and the fixed text in the seventh.
            // In the UPD callbacks those two slots carry the old and new values instead. All ref
            // arguments except A489NombreEntidadControl are shared temporaries, so only the name
            // can come back changed.
            new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  A489NombreEntidadControl, ref  GXt_char2) ;
            // The call takes the name by ref and may change it, so the value is pushed back to the
            // client.
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         }
         // The four AddString calls after the headers write "[[" + "]" + "," + "101" + "]", giving
         // the fixed reply "[[],101]". Every XC_ callback sends this reply whether or not logging
         // ran.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a deletion, only when Gx_mode is "DLT". The action code sent to the log is "DEL", not
      /// the mode string, so the two must not be swapped.
      /// </summary>
      protected void XC_20_16179( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 10;
            GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " de Registro Eliminado";
            GXt_char3 = "DEL";
            GXt_char2 = "Registro Eliminado";
            new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  A489NombreEntidadControl, ref  GXt_char2) ;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a change to the entity type. The inner mode check means a differing value is ignored
      /// in "INS" or "DLT" mode. An unchanged value is never logged, even in "UPD".
      /// </summary>
      protected void XC_21_16179( )
      {
         if ( StringUtil.StrCmp(O488TipoEntidadControl, A488TipoEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Tipo de Entidad";
               GXt_char3 = "UPD";
               // The previous value is copied into a temporary, so the ref call can never alter
               // O488TipoEntidadControl. The current value is passed directly and can come back
               // changed.
               GXt_char2 = O488TipoEntidadControl;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A488TipoEntidadControl) ;
               AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a change to the entity name, using the same old-versus-new test and "UPD" gate as the
      /// type callback. The description names the field as "Nombre de Entidad".
      /// </summary>
      protected void XC_22_16179( )
      {
         if ( StringUtil.StrCmp(O489NombreEntidadControl, A489NombreEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nombre de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O489NombreEntidadControl;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A489NombreEntidadControl) ;
               AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a change to the extended name. If the old and new values are equal as compared by
      /// StrCmp, nothing is logged.
      /// </summary>
      protected void XC_23_16179( )
      {
         if ( StringUtil.StrCmp(O490NombreExtEntidadControl, A490NombreExtEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nombre Extendido de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O490NombreExtEntidadControl;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A490NombreExtEntidadControl) ;
               AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a change to the numeric level. It compares with != rather than StrCmp and calls
      /// registrobitacoranum, which takes old and new as numbers.
      /// </summary>
      protected void XC_24_16179( )
      {
         if ( O491NivelEntidadControl != A491NivelEntidadControl )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nivel de Entidad";
               GXt_char3 = "UPD";
               // Both old and new values are copied into numeric temporaries. So neither level
               // field is passed by ref directly.
               GXt_int6 = O491NivelEntidadControl;
               GXt_int5 = A491NivelEntidadControl;
               new registrobitacoranum(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_int6, ref  GXt_int5) ;
               // The returned value is narrowed back to Int16. If the callee returns a value
               // outside the Int16 range, Convert.ToInt16 throws an OverflowException.
               A491NivelEntidadControl = Convert.ToInt16(GXt_int5);
               // The level is sent to the client as text of up to two digits with no decimals,
               // left-trimmed. For example, level 7 is sent as "7".
               AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// This is the first of ten callbacks, one for each level code Nivel01 to Nivel10. They share
      /// one pattern and differ only in the field pair and the label in the description. A change
      /// to the pattern has to be repeated in all ten.
      /// </summary>
      protected void XC_25_16179( )
      {
         if ( StringUtil.StrCmp(O492CodigoEntidadControlNivel01, A492CodigoEntidadControlNivel01) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel01";
               GXt_char3 = "UPD";
               GXt_char2 = O492CodigoEntidadControlNivel01;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A492CodigoEntidadControlNivel01) ;
               AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 02 code: it is logged only when the old and new values differ and Gx_mode is "UPD".
      /// </summary>
      protected void XC_26_16179( )
      {
         if ( StringUtil.StrCmp(O493CodigoEntidadControlNivel02, A493CodigoEntidadControlNivel02) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel02";
               GXt_char3 = "UPD";
               GXt_char2 = O493CodigoEntidadControlNivel02;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A493CodigoEntidadControlNivel02) ;
               AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 03 code: this is the same old-versus-new check with the label "Codigo Entidad
      /// Control Nivel03".
      /// </summary>
      protected void XC_27_16179( )
      {
         if ( StringUtil.StrCmp(O494CodigoEntidadControlNivel03, A494CodigoEntidadControlNivel03) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel03";
               GXt_char3 = "UPD";
               GXt_char2 = O494CodigoEntidadControlNivel03;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A494CodigoEntidadControlNivel03) ;
               AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 04 code. The current value is passed by ref and republished afterward, because the
      /// log call may rewrite it.
      /// </summary>
      protected void XC_28_16179( )
      {
         if ( StringUtil.StrCmp(O495CodigoEntidadControlNivel04, A495CodigoEntidadControlNivel04) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel04";
               GXt_char3 = "UPD";
               GXt_char2 = O495CodigoEntidadControlNivel04;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A495CodigoEntidadControlNivel04) ;
               AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 05 code: it follows the same gate and reply as the other level callbacks.
      /// </summary>
      protected void XC_29_16179( )
      {
         if ( StringUtil.StrCmp(O496CodigoEntidadControlNivel05, A496CodigoEntidadControlNivel05) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel05";
               GXt_char3 = "UPD";
               GXt_char2 = O496CodigoEntidadControlNivel05;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A496CodigoEntidadControlNivel05) ;
               AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 06 code: the previous value goes through GXt_char2, so
      /// O497CodigoEntidadControlNivel06 stays untouched.
      /// </summary>
      protected void XC_30_16179( )
      {
         if ( StringUtil.StrCmp(O497CodigoEntidadControlNivel06, A497CodigoEntidadControlNivel06) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel06";
               GXt_char3 = "UPD";
               GXt_char2 = O497CodigoEntidadControlNivel06;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A497CodigoEntidadControlNivel06) ;
               AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 07 code: it uses the same audit pattern, with action "UPD" and the fixed 10 as the
      /// third argument.
      /// </summary>
      protected void XC_31_16179( )
      {
         if ( StringUtil.StrCmp(O498CodigoEntidadControlNivel07, A498CodigoEntidadControlNivel07) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel07";
               GXt_char3 = "UPD";
               GXt_char2 = O498CodigoEntidadControlNivel07;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A498CodigoEntidadControlNivel07) ;
               AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 08 code: nothing is logged in "INS" or "DLT" mode, even if the values differ.
      /// </summary>
      protected void XC_32_16179( )
      {
         if ( StringUtil.StrCmp(O499CodigoEntidadControlNivel08, A499CodigoEntidadControlNivel08) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel08";
               GXt_char3 = "UPD";
               GXt_char2 = O499CodigoEntidadControlNivel08;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A499CodigoEntidadControlNivel08) ;
               AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 09 code: it follows the same pattern and sends the same fixed reply "[[],101]"
      /// afterward.
      /// </summary>
      protected void XC_33_16179( )
      {
         if ( StringUtil.StrCmp(O500CodigoEntidadControlNivel09, A500CodigoEntidadControlNivel09) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel09";
               GXt_char3 = "UPD";
               GXt_char2 = O500CodigoEntidadControlNivel09;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A500CodigoEntidadControlNivel09) ;
               AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Level 10 code: this is the last of the ten level callbacks.
      /// </summary>
      protected void XC_34_16179( )
      {
         if ( StringUtil.StrCmp(O501CodigoEntidadControlNivel10, A501CodigoEntidadControlNivel10) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel10";
               GXt_char3 = "UPD";
               GXt_char2 = O501CodigoEntidadControlNivel10;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A501CodigoEntidadControlNivel10) ;
               AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

      /// <summary>
      /// Logs a change to the observations field in "UPD" mode. The previous text goes through the
      /// shared GXt_char2 temporary, and the current text is republished after the call.
      /// </summary>
      protected void XC_35_16179( )
      {
         if ( StringUtil.StrCmp(O504ObsEntidadControl, A504ObsEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Observaciones de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O504ObsEntidadControl;
               new registrobitacorae(context ).execute( A7CveFteMT, "Calque", ref  GXt_int1, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  A504ObsEntidadControl) ;
               AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         AddString(",");
         AddString("101");
         AddString("]");
      }

   }

}
