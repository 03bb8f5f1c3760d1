/*
 * Server-side field validators for an inventory appointment request form. Each one first reloads
 * the agrupador and calendar-type combo values into the shared A* attributes, then checks one
 * field and records problems with GX_msglist, AnyError and GX_FocusControl.
 * Valid_Solicitudinventariocitaagrupadorid looks up the agrupador through cursor 18 and fetches
 * its SDT of defaults. It copies those defaults only into fields still at zero or false, and fills
 * the hours from obteneragrupadorhorariomatutino when both are zero. The calendar-type and date
 * validators check existence, range and requiredness; the final-date one also asks
 * verificarfechassolicitudinventariocitas about days that already have inventory. Results go back
 * to the client through AssignAttri and AssignProp.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea, IRequiresSessionState
   {
      public void Valid_Solicitudinventariocitaagrupadorid( )
      {
         // Reload the combo selections before any check so every rule below sees what is on screen
         // now, not a value left over from an earlier request.
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         // The n2023 flag is cleared so the calendar key is handled as a non-null value when it is
         // passed to cursors.
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         A2023SolicitudInventarioCitaCveTIpoCalendario = dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue;
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         // Each hour is parsed from its combo and written back in normalized form. For example,
         // "07" parses to 7 and is written back as "7".
         A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.CurrentValue, "."));
         cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0);
         A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.CurrentValue, "."));
         cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0);
         /* Using cursor T006P20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         // Status 101 from cursor 18 is treated here as no agrupador row for this A7CveFteMT and
         // ID pair.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
         }
         // The name is taken from the cursor's first buffer slot, and cursor 18 is then closed
         // before any other lookup runs.
         A1813SolicitudInventarioCitaAgrupadorNombre = T006P20_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         pr_default.close(18);
         // The SDT of agrupador defaults is fetched only for a non-zero ID. With ID 0,
         // AV11SDTAgrupadorTramite keeps whatever it held before.
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            // The SDT goes through the GXt temporary because it is returned through an out
            // parameter.
            GXt_SdtSDTAgrupadorTramite1 = AV11SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AV11SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         // Defaults only fill empty values. For example, a NumEjecutivos of 3 typed by the user
         // stays 3, while 0 is replaced by the SDT's number.
         if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
         {
            A1815SolicitudInventarioCitaNumEjecutivos = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
         }
         if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
         {
            A1816SolicitudInventarioCitaMinutosEstmados = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
         }
         // Day flags follow the same rule: a false flag can be switched on by the SDT, but a flag
         // that is already true is never cleared by it.
         if ( (false==A1817SolicitudInventarioCitaAtencionDia01) )
         {
            A1817SolicitudInventarioCitaAtencionDia01 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
         }
         if ( (false==A1818SolicitudInventarioCitaAtencionDia02) )
         {
            A1818SolicitudInventarioCitaAtencionDia02 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
         }
         if ( (false==A1819SolicitudInventarioCitaAtencionDia03) )
         {
            A1819SolicitudInventarioCitaAtencionDia03 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
         }
         if ( (false==A1820SolicitudInventarioCitaAtencionDia04) )
         {
            A1820SolicitudInventarioCitaAtencionDia04 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
         }
         if ( (false==A1821SolicitudInventarioCitaAtencionDia05) )
         {
            A1821SolicitudInventarioCitaAtencionDia05 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
         }
         if ( (false==A1822SolicitudInventarioCitaAtencionDia06) )
         {
            A1822SolicitudInventarioCitaAtencionDia06 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
         }
         if ( (false==A1823SolicitudInventarioCitaAtencionDia07) )
         {
            A1823SolicitudInventarioCitaAtencionDia07 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
         }
         // Zero is taken as "no agrupador chosen" and reported as a required field.
         if ( (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID Agrupador de Trámite", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
         }
         // When both hours are 0, the procedure overwrites both through its out parameters. The
         // combos are then resynced so the client shows the loaded hours.
         if ( ( A1824SolicitudInventarioCitaIniciaHora == 0 ) && ( 0 == A1825SolicitudInventarioCitaFinalHora ) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0);
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0);
         }
         dynload_actions( ) ;
         // Each day flag is round-tripped through its string form before it is assigned to the
         // response.
         A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
         A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1818SolicitudInventarioCitaAtencionDia02));
         A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1819SolicitudInventarioCitaAtencionDia03));
         A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1820SolicitudInventarioCitaAtencionDia04));
         A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1821SolicitudInventarioCitaAtencionDia05));
         A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1822SolicitudInventarioCitaAtencionDia06));
         A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1823SolicitudInventarioCitaAtencionDia07));
         // When the combo has items, the hour is passed through getValidValue, so the result is
         // whatever value the combo accepts for that string. With an empty combo the number is
         // left as it is.
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
            A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0))), "."));
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0);
         }
         // On AJAX requests the combo value is set with Trim(Str(...,2,0)), the same format used
         // in the final sync below.
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
         }
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0))), "."));
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         }
         // All derived values are sent to the client: the name, the whole SDT, the counts as up to
         // 4 digits and the hours as up to 2 digits.
         AssignAttri("", false, "A1813SolicitudInventarioCitaAgrupadorNombre", StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11SDTAgrupadorTramite", AV11SDTAgrupadorTramite);
         AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0, ".", "")));
         AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0, ".", "")));
         AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0, ".", "")));
         cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
         // AssignProp also sends the combo's item list ("Values"), so the client combo is rebuilt
         // along with its selected value.
         AssignProp("", false, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Values", cmbSolicitudInventarioCitaIniciaHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0, ".", "")));
         cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         AssignProp("", false, cmbSolicitudInventarioCitaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinalHora.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Validates the calendar type through cursor 19, which receives both the null flag and the
      /// key.
      /// </summary>
      public void Valid_Solicitudinventariocitacvetipocalendario( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         A2023SolicitudInventarioCitaCveTIpoCalendario = dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue;
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         /* Using cursor T006P21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         // A missing row is reported only when both A7CveFteMT and the calendar type are
         // non-blank. A blank calendar type therefore passes without a message. This message sets
         // no focus and names no control.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The description is read from the cursor buffer, the cursor is closed, and the text is
         // sent to the client right-trimmed.
         A2024SolicitudInventarioCitaDescTipoCalendario = T006P21_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A2024SolicitudInventarioCitaDescTipoCalendario", StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario));
      }

      /// <summary>
      /// Validates the initial date in three independent checks, each able to add its own message.
      /// </summary>
      public void Valid_Solicitudinventariocitainicialfecha( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         A2023SolicitudInventarioCitaCveTIpoCalendario = dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue;
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         // The range check accepts either the empty date (DateTime.MinValue) or any date on or
         // after 1753-01-01; the empty case is left to the required check below.
         if ( ! ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) || ( A1828SolicitudInventarioCitaInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         if ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Inicial de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         // The date is compared with the server date from DateTimeUtil.ServerDate. An empty date
         // equals DateTime.MinValue, so it is below the server date and gets this warning in
         // addition to the required message.
         if ( A1828SolicitudInventarioCitaInicialFecha < DateTimeUtil.ServerDate( context, pr_default) )
         {
            GX_msglist.addItem("Advertencia - La fecha inicial no puede ser menor a la fecha actual ", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            // Although the message calls itself a warning, it still sets AnyError, so it counts
            // like the other errors.
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the final date: first the range check, then the inventory overlap check, then
      /// the required check.
      /// </summary>
      public void Valid_Solicitudinventariocitafinalfecha( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         A2023SolicitudInventarioCitaCveTIpoCalendario = dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue;
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         if ( ! ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) || ( A1829SolicitudInventarioCitaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         // The overlap check takes A7CveFteMT, the agrupador and both dates, and returns its
         // answer through the GXt temporary into AV10IsErrorInventario. It runs even when either
         // date is empty.
         GXt_boolean2 = AV10IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AV10IsErrorInventario = GXt_boolean2;
         // True means at least one requested day already has appointment inventory. The request is
         // then marked as failing and the focus moves to the final date.
         if ( AV10IsErrorInventario )
         {
            GX_msglist.addItem("Advertencia - Uno o varios días solicitados ya cuenta con Inventario de citas de trámites " , 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         if ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Final de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         dynload_actions( ) ;
         // AV10IsErrorInventario is sent to the client so the page can react to the result of the
         // overlap check.
         AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
      }

      /// <summary>
      /// Returns true so the page is treated as able to handle AJAX events, the channel through
      /// which the validators above return their AssignAttri results.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
