/*
 * Server-side handlers for a web form that edits a catalog of procedures ("trámites") and their
 * grid of variants. The XC_ methods compare a variant flag's previous O-value with its current
 * A-value while in update mode and pass both to registrobitacorae. They then write a fixed Ajax
 * reply. gxnrGridlevel_variante_newrow builds new grid rows in insert mode, using
 * init_web_controls to fill the combos for each row. The Valid_ methods run when a field changes:
 * they refresh dependent combos, look up foreign keys through pr_default cursors, and report
 * missing references through GX_msglist and AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns true, reporting to the GXDataArea base that this form accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

      /// <summary>
      /// Acts only when Gx_mode is "UPD" and the variant's "Responsable de Obra Obligatorio" flag
      /// differs from its stored O759 value. It sends the procedure code, variant ID, a field label
      /// and the old and new flag values to registrobitacorae. The fixed reply below is written
      /// whether or not that call ran.
      /// </summary>
      protected void XC_43_12175( )
      {
         if ( ( StringUtil.StrCmp(O759CatTramitesDUVarianteObligatorioDRO, A759CatTramitesDUVarianteObligatorioDRO) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 8;
            // The variant ID is formatted with Str(...,3,0) and trimmed, so variant 7 yields
            // "Clave de Trámite: <code> Clave Variante: 7 Campo: Responsable de Obra Obligatorio".
            GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: Responsable de Obra Obligatorio";
            GXt_char4 = "UPD";
            // The old value goes through the GXt_char3 temporary, so the by-ref parameter cannot
            // change O759 itself. The new value A759 is passed by ref directly, so the call can
            // change it.
            GXt_char3 = O759CatTramitesDUVarianteObligatorioDRO;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A759CatTramitesDUVarianteObligatorioDRO) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The five AddString calls concatenate to the literal reply "[[],101]".
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Same pattern as XC_43_12175, applied to the "¿Incluye Constancia?" flag with its old value
      /// O1108 and new value A1108.
      /// </summary>
      protected void XC_44_12175( )
      {
         if ( ( StringUtil.StrCmp(O1108CatTramitesDUVarianteConConstancia, A1108CatTramitesDUVarianteConConstancia) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 8;
            GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: ¿Incluye Constancia?";
            GXt_char4 = "UPD";
            GXt_char3 = O1108CatTramitesDUVarianteConConstancia;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A1108CatTramitesDUVarianteConConstancia) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Forces insert mode, then emits one row for each index from the current nGXsfl_68_idx up to
      /// nRC_GXsfl_68 inclusive. Each row runs the header and row standalone rules, re-initialises
      /// the combos and sends the row. If the start index already exceeds nRC_GXsfl_68, no row is
      /// built and only the container is returned as JSON.
      /// </summary>
      protected void gxnrGridlevel_variante_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_68175( ) ;
         while ( nGXsfl_68_idx <= nRC_GXsfl_68 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal12175( ) ;
            standaloneModal12175( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow12175( ) ;
            nGXsfl_68_idx = (int)(nGXsfl_68_idx+1);
            // The row suffix is the index left-padded with zeros to four digits, so index 3
            // becomes "0003". SubsflControlProps_68175 is then called again so it sees the new
            // suffix.
            sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
            SubsflControlProps_68175( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_varianteContainer)) ;
         /* End function gxnrGridlevel_variante_newrow */
      }

      /// <summary>
      /// Names each combo, fills it with a fixed item list and, when it has items, passes the
      /// current attribute through getValidValue. The header combos get fixed names. The two
      /// variant combos are named with the current row suffix, e.g.
      /// "CATTRAMITESDUVARIANTECONCONSTANCIA_0003", so a call made per row in
      /// gxnrGridlevel_variante_newrow gives each row its own controls.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         cmbCatTramitesDUStatus.Name = "CATTRAMITESDUSTATUS";
         cmbCatTramitesDUStatus.WebTags = "";
         cmbCatTramitesDUStatus.addItem("AC", "Activo", 0);
         cmbCatTramitesDUStatus.addItem("IH", "Inhabilitado", 0);
         cmbCatTramitesDUStatus.addItem("BA", "Baja", 0);
         cmbCatTramitesDUStatus.addItem("SU", "Suspendido", 0);
         if ( cmbCatTramitesDUStatus.ItemCount > 0 )
         {
            A467CatTramitesDUStatus = cmbCatTramitesDUStatus.getValidValue(A467CatTramitesDUStatus);
            AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
         }
         cmbCatTramitesDUNivelAutorizacion.Name = "CATTRAMITESDUNIVELAUTORIZACION";
         cmbCatTramitesDUNivelAutorizacion.WebTags = "";
         cmbCatTramitesDUNivelAutorizacion.addItem("UNA", "Una", 0);
         cmbCatTramitesDUNivelAutorizacion.addItem("DOS", "Dos", 0);
         if ( cmbCatTramitesDUNivelAutorizacion.ItemCount > 0 )
         {
            A1480CatTramitesDUNivelAutorizacion = cmbCatTramitesDUNivelAutorizacion.getValidValue(A1480CatTramitesDUNivelAutorizacion);
            n1480CatTramitesDUNivelAutorizacion = false;
            AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
         }
         cmbCatTramitesDUPantallaID.Name = "CATTRAMITESDUPANTALLAID";
         cmbCatTramitesDUPantallaID.WebTags = "";
         cmbCatTramitesDUPantallaID.addItem("1", "Trabajar con Licencias de Construcción", 0);
         cmbCatTramitesDUPantallaID.addItem("2", "Trabajar con Deslindes", 0);
         cmbCatTramitesDUPantallaID.addItem("3", "Trabajar con Alineamientos", 0);
         cmbCatTramitesDUPantallaID.addItem("4", "Trabajar con Subdivisión de Predios", 0);
         cmbCatTramitesDUPantallaID.addItem("5", "Trabajar con Uso de Suelo", 0);
         cmbCatTramitesDUPantallaID.addItem("6", "Trabajar con Fusión de Predios", 0);
         cmbCatTramitesDUPantallaID.addItem("7", "Trabajar con Número Oficial", 0);
         cmbCatTramitesDUPantallaID.addItem("8", "Trabajar con Licencias de Funcionamietno", 0);
         cmbCatTramitesDUPantallaID.addItem("9", "Trabajar con Terminación de Obra", 0);
         cmbCatTramitesDUPantallaID.addItem("10", "Trabajar con Trámites Genéricos", 0);
         cmbCatTramitesDUPantallaID.addItem("11", "Trabajar con Informe de Uso de Suelo", 0);
         cmbCatTramitesDUPantallaID.addItem("12", "Trabajar con Factibilidad Uso de Suelo", 0);
         cmbCatTramitesDUPantallaID.addItem("13", "Trabajar con Certificado de Deslinde", 0);
         cmbCatTramitesDUPantallaID.addItem("14", "Trabajar con Copia de Información", 0);
         cmbCatTramitesDUPantallaID.addItem("15", "Trabajar con Licencias Colocación Anuncios", 0);
         cmbCatTramitesDUPantallaID.addItem("16", "Trabajar con Solicitud para Poda o Tala de Árboles", 0);
         cmbCatTramitesDUPantallaID.addItem("17", "Trabajar con Suspención de Obra", 0);
         cmbCatTramitesDUPantallaID.addItem("18", "Trabajar con Factibilidad de Giro ", 0);
         cmbCatTramitesDUPantallaID.addItem("19", "Trabajar con Cambio o Asignación de Uso de Suelo", 0);
         cmbCatTramitesDUPantallaID.addItem("20", "Trabajar con Dictámen de Uso de Suelo", 0);
         cmbCatTramitesDUPantallaID.addItem("21", "Trabajar co Conexión a la Red de Drenaje", 0);
         cmbCatTramitesDUPantallaID.addItem("22", "Trabajar con Material Sobre Vía Pública", 0);
         cmbCatTramitesDUPantallaID.addItem("23", "Trabajar con Dictamen de Uso de Suelo o Factibilidad de Uso de Suelo para  Explotación de  Material.", 0);
         cmbCatTramitesDUPantallaID.addItem("24", "Trabajar con Ruptura y Reparación de Vía Pública", 0);
         cmbCatTramitesDUPantallaID.addItem("25", "Trabajar con Constancia de Viabilidad", 0);
         cmbCatTramitesDUPantallaID.addItem("26", "Trabajar con Revisión de Estudios Técnicos", 0);
         cmbCatTramitesDUPantallaID.addItem("27", "Trabajar con Anuencia de Urbanización", 0);
         cmbCatTramitesDUPantallaID.addItem("28", "Trabajar con Anuencia de Fraccionamiento", 0);
         cmbCatTramitesDUPantallaID.addItem("29", "Trabajar con Constancia de Congruencia de Uso de Suelo ", 0);
         cmbCatTramitesDUPantallaID.addItem("30", "Trabajar con Factibilidad de Prototipo", 0);
         cmbCatTramitesDUPantallaID.addItem("31", "Trabajar con Cancelación de Fianza", 0);
         cmbCatTramitesDUPantallaID.addItem("32", "Trabajar con Requerimiento de Fianza de Condominio", 0);
         cmbCatTramitesDUPantallaID.addItem("33", "Trabajar con Autorización de Condominio", 0);
         if ( cmbCatTramitesDUPantallaID.ItemCount > 0 )
         {
            // The screen ID is an int but the combo holds strings. The value is formatted with
            // Str(...,8,0) and trimmed (12 becomes "12"), checked by getValidValue, then parsed
            // back with NumberUtil.Val using "." as the decimal separator.
            A762CatTramitesDUPantallaID = (int)(NumberUtil.Val( cmbCatTramitesDUPantallaID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A762CatTramitesDUPantallaID), 8, 0))), "."));
            n762CatTramitesDUPantallaID = false;
            AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
         }
         GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_68_idx;
         cmbCatTramitesDUVarianteObligatorioDRO.Name = GXCCtl;
         cmbCatTramitesDUVarianteObligatorioDRO.WebTags = "";
         // The variant flag combos accept an empty value, shown as "(Ninguno)", besides "N" and
         // "S"; the header combos have no empty item.
         cmbCatTramitesDUVarianteObligatorioDRO.addItem("", "(Ninguno)", 0);
         cmbCatTramitesDUVarianteObligatorioDRO.addItem("N", "No", 0);
         cmbCatTramitesDUVarianteObligatorioDRO.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarianteObligatorioDRO.ItemCount > 0 )
         {
            A759CatTramitesDUVarianteObligatorioDRO = cmbCatTramitesDUVarianteObligatorioDRO.getValidValue(A759CatTramitesDUVarianteObligatorioDRO);
         }
         GXCCtl = "CATTRAMITESDUVARIANTECONCONSTANCIA_" + sGXsfl_68_idx;
         cmbCatTramitesDUVarianteConConstancia.Name = GXCCtl;
         cmbCatTramitesDUVarianteConConstancia.WebTags = "";
         cmbCatTramitesDUVarianteConConstancia.addItem("", "(Ninguno)", 0);
         cmbCatTramitesDUVarianteConConstancia.addItem("N", "No", 0);
         cmbCatTramitesDUVarianteConConstancia.addItem("S", "Sí", 0);
         if ( cmbCatTramitesDUVarianteConConstancia.ItemCount > 0 )
         {
            A1108CatTramitesDUVarianteConConstancia = cmbCatTramitesDUVarianteConConstancia.getValidValue(A1108CatTramitesDUVarianteConConstancia);
            n1108CatTramitesDUVarianteConConstancia = false;
         }
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp test Gx_mode by exact StrCmp against "INS", "DLT", "UPD" and
      /// "DSP", so any other mode string makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Runs when CveFteMT changes. It rebuilds the entity-control combo for the new A7CveFteMT
      /// with GXACVEENTIDADCONTROL_html12174, reconciles the selected value with the rebuilt list,
      /// then pushes both the value and the item list to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The current selection is read before the rebuild, so getValidValue checks the previous
         // choice against the new list.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         GXACVEENTIDADCONTROL_html12174( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // The full item list is sent as JavaScript source, because the list itself can change
         // with CveFteMT, not only the selected value.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (string)(dynCveEntidadControl.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Checks that the pair (CveFteMT, CveEntidadControl) exists by running cursor 34. When the
      /// cursor status is 101 it adds the "No existe" message, sets AnyError and moves focus to the
      /// CveFteMT field. The cursor is closed in either case.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(34);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Copies the current combo values into their attributes, then looks up the category for
      /// (CveFteMT, CategoriaTramiteId) with cursor 35 and reads its name. It finishes by
      /// snapshotting the header attributes into their O-fields, which become the baseline for
      /// later old-versus-new comparisons, in the same way XC_43_12175 compares O759 with A759.
      /// </summary>
      public void Valid_Categoriatramiteid( )
      {
         n1480CatTramitesDUNivelAutorizacion = false;
         // Combo values are read into the attributes before the lookup, so the O-snapshot taken
         // afterwards holds what is currently on screen.
         A1480CatTramitesDUNivelAutorizacion = cmbCatTramitesDUNivelAutorizacion.CurrentValue;
         n1480CatTramitesDUNivelAutorizacion = false;
         n818CatTramitesDUObservaciones = false;
         n762CatTramitesDUPantallaID = false;
         A762CatTramitesDUPantallaID = (int)(NumberUtil.Val( cmbCatTramitesDUPantallaID.CurrentValue, "."));
         n762CatTramitesDUPantallaID = false;
         A467CatTramitesDUStatus = cmbCatTramitesDUStatus.CurrentValue;
         n466CatTramitesDUFundamentoJuridico = false;
         n463CatTramitesDUDescripcionExtendida = false;
         n461CatTramitesDUDescripcion = false;
         n927CategoriaTramiteId = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         /* Using cursor T001237 */
         pr_default.execute(35, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // A blank CveFteMT or a CategoriaTramiteId of 0 counts as "no category", so a failed
            // lookup is reported only when both keys are filled. For example, CategoriaTramiteId 0
            // with status 101 raises no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A927CategoriaTramiteId) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A941CategoriaTramiteNombre = T001237_A941CategoriaTramiteNombre[0];
         pr_default.close(35);
         // Each O-field takes the current A-value. Where the attribute has an n-flag, that flag is
         // cleared next to the copy.
         O217CveEntidadControl = A217CveEntidadControl;
         O462CatTramitesDUCodigo = A462CatTramitesDUCodigo;
         O461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
         n461CatTramitesDUDescripcion = false;
         O463CatTramitesDUDescripcionExtendida = A463CatTramitesDUDescripcionExtendida;
         n463CatTramitesDUDescripcionExtendida = false;
         O466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
         n466CatTramitesDUFundamentoJuridico = false;
         O467CatTramitesDUStatus = A467CatTramitesDUStatus;
         O707CatTramitesDUSugerenciaCatastro = A707CatTramitesDUSugerenciaCatastro;
         O762CatTramitesDUPantallaID = A762CatTramitesDUPantallaID;
         n762CatTramitesDUPantallaID = false;
         O818CatTramitesDUObservaciones = A818CatTramitesDUObservaciones;
         n818CatTramitesDUObservaciones = false;
         O1480CatTramitesDUNivelAutorizacion = A1480CatTramitesDUNivelAutorizacion;
         n1480CatTramitesDUNivelAutorizacion = false;
         dynload_actions( ) ;
         // The category name is right-trimmed before it is sent to the client.
         AssignAttri("", false, "A941CategoriaTramiteNombre", StringUtil.RTrim( A941CategoriaTramiteNombre));
      }

   }

}
