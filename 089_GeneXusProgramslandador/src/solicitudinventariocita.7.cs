/*
 * Runs when the user changes the appointment-grouping id on this web form. It validates that id
 * and fills the appointment's schedule fields with that grouping's defaults. It first reads the id
 * and every hour combo from the request, then looks the grouping up through cursor 17, keyed by
 * A7CveFteMT and the id, to get its name and maximum number of files. It loads the grouping's
 * settings into AV15SDTAgrupadorTramite and copies them only into fields that are still zero or
 * false. If both main hours are zero, it fetches a morning range. Every hour is then snapped to a
 * value its combo offers, and all results are sent back to the browser through AssignAttri and
 * AssignProp. The A-prefixed attributes, their n-prefixed null flags, AV15SDTAgrupadorTramite,
 * AnyError and GX_FocusControl are class fields shared with the rest of the partial class.
 */
namespace GeneXus.Programs.landador {
   using System;
   using GeneXus.Utils;
   public partial class solicitudinventariocita : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps matters. Request values are parsed first, defaults only overwrite
      /// values that are still empty, the required check runs after the defaults, and combo
      /// snapping happens last. The snapping must come after the defaults so that defaulted hours
      /// are also checked against each combo's items. Errors only set AnyError and add a message.
      /// The method never returns early, so every later step still runs after a failed lookup.
      /// </summary>
      public void Valid_Solicitudinventariocitaagrupadorid( )
      {
         // The dynamic combo holds the id as text. It is parsed with "." as the decimal separator
         // and truncated to long.
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         // Each hour combo is parsed to a decimal and then written back with LTrimStr(value, 5,
         // 2), which gives its text a fixed two-decimal form. For example, "9.5" becomes 9.5,
         // which is written back as "9.50".
         A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.CurrentValue, ".");
         cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2);
         A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.CurrentValue, ".");
         cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2);
         // The n-prefixed flag for a nullable hour is cleared before and after parsing. This marks
         // the attribute as holding a value rather than null, even when the parsed value is 0.
         n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
         A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue, ".");
         n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
         cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2);
         n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
         A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue, ".");
         n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
         cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2);
         n2490SolicitudInventarioCitaFSDosInicialHora = false;
         A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue, ".");
         n2490SolicitudInventarioCitaFSDosInicialHora = false;
         cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2);
         n2491SolicitudInventarioCitaFSDosFinalHora = false;
         A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue, ".");
         n2491SolicitudInventarioCitaFSDosFinalHora = false;
         cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2);
         // The main start and end hours are parsed here too. Their value decides below whether the
         // morning range is fetched.
         A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.CurrentValue, ".");
         cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2);
         A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.CurrentValue, ".");
         cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2);
         /* Using cursor T005R19 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A missing grouping raises a ForeignKeyNotFound error tied to the id field and moves
            // focus back to the id combo.
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
         }
         // Name and maximum number of files are taken from the first row of the cursor's output
         // buffers. This line runs whether or not the lookup found a row.
         A1813SolicitudInventarioCitaAgrupadorNombre = T005R19_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = T005R19_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
         // The cursor is closed right after its buffers are read, so the same cursor number can be
         // executed again on the next validation.
         pr_default.close(17);
         // The grouping settings are loaded only for a nonzero id. With id 0,
         // AV15SDTAgrupadorTramite keeps whatever it held before, and the default steps below read
         // that older content. The call is keyed by AV14InsertCveFteMT, not by A7CveFteMT.
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            // The out parameter goes through the temporary GXt_SdtSDTAgrupadorTramite1 and is then
            // copied back into AV15SDTAgrupadorTramite.
            GXt_SdtSDTAgrupadorTramite1 = AV15SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AV15SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         // Defaults fill only empty values. With NumEjecutivos at 0 and the grouping giving 3, the
         // result is 3. If the user had entered 2, the 2 is kept.
         if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
         {
            A1815SolicitudInventarioCitaNumEjecutivos = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
         }
         if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
         {
            A1816SolicitudInventarioCitaMinutosEstmados = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
         }
         // An hour of exactly 0 counts as not chosen and takes the grouping's default. The combo
         // text is refreshed in the same two-decimal form so that the screen matches the value.
         if ( (Convert.ToDecimal(0)==A1826SolicitudInventarioCitaDosInicialHora) )
         {
            A1826SolicitudInventarioCitaDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosinicialhora;
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2);
         }
         if ( (Convert.ToDecimal(0)==A1827SolicitudInventarioCitaDosFinalHora) )
         {
            A1827SolicitudInventarioCitaDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosfinalhora;
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2);
         }
         // For the nullable weekend hours, the null flag is cleared again after a default is
         // copied in, so the default is kept as a real value.
         if ( (Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) )
         {
            A2486SolicitudInventarioCitaFinSemanaInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanainicialhora;
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2);
         }
         if ( (Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) )
         {
            A2487SolicitudInventarioCitaFinSemanaFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanafinalhora;
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2);
         }
         if ( (Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) )
         {
            A2490SolicitudInventarioCitaFSDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosinicialhora;
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2);
         }
         if ( (Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) )
         {
            A2491SolicitudInventarioCitaFSDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosfinalhora;
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2);
         }
         // The seven day flags follow a one-way rule: a false day takes the grouping's value, but
         // a true day stays true. For example, user true and grouping false gives true, while user
         // false and grouping true gives true.
         if ( ! ( A1817SolicitudInventarioCitaAtencionDia01 ) )
         {
            A1817SolicitudInventarioCitaAtencionDia01 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
         }
         if ( ! ( A1818SolicitudInventarioCitaAtencionDia02 ) )
         {
            A1818SolicitudInventarioCitaAtencionDia02 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
         }
         if ( ! ( A1819SolicitudInventarioCitaAtencionDia03 ) )
         {
            A1819SolicitudInventarioCitaAtencionDia03 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
         }
         if ( ! ( A1820SolicitudInventarioCitaAtencionDia04 ) )
         {
            A1820SolicitudInventarioCitaAtencionDia04 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
         }
         if ( ! ( A1821SolicitudInventarioCitaAtencionDia05 ) )
         {
            A1821SolicitudInventarioCitaAtencionDia05 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
         }
         if ( ! ( A1822SolicitudInventarioCitaAtencionDia06 ) )
         {
            A1822SolicitudInventarioCitaAtencionDia06 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
         }
         if ( ! ( A1823SolicitudInventarioCitaAtencionDia07 ) )
         {
            A1823SolicitudInventarioCitaAtencionDia07 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
         }
         // The required check comes after the defaults, so a zero id always produces this message.
         // In that case the not-found error above may also have been added.
         if ( (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID Agrupador de Trámite", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
         }
         // The morning range is fetched only when both main hours are 0. If either one was set,
         // neither is replaced. When the call runs, both out parameters overwrite the two hours,
         // and the combo texts are refreshed to match.
         if ( (Convert.ToDecimal(0)==A1824SolicitudInventarioCitaIniciaHora) && (Convert.ToDecimal(0)==A1825SolicitudInventarioCitaFinalHora) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2);
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2);
         }
         // dynload_actions runs before the checks below, which read each combo's ItemCount and its
         // valid values.
         dynload_actions( ) ;
         // When the combo has items, the hour is formatted as Str(value, 5, 2) and trimmed, so 8
         // becomes "8.00". It is then passed through getValidValue and parsed back. This keeps the
         // stored hour in line with what the combo offers. A combo with no items leaves the value
         // unchanged.
         if ( cmbSolicitudInventarioCitaDosInicialHora.ItemCount > 0 )
         {
            A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2))), ".");
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2);
         }
         // On an Ajax request, the combo text is set again to the trimmed Str form of the final
         // value, so the value sent back matches the snapped hour.
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         }
         if ( cmbSolicitudInventarioCitaDosFinalHora.ItemCount > 0 )
         {
            A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2))), ".");
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         }
         // Weekend hours get the same snapping, and their null flag is cleared again because the
         // value was reassigned.
         if ( cmbSolicitudInventarioCitaFinSemanaInicialHora.ItemCount > 0 )
         {
            A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2))), ".");
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         }
         if ( cmbSolicitudInventarioCitaFinSemanaFinalHora.ItemCount > 0 )
         {
            A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinSemanaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2))), ".");
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         }
         if ( cmbSolicitudInventarioCitaFSDosInicialHora.ItemCount > 0 )
         {
            A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosInicialHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2))), ".");
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         }
         if ( cmbSolicitudInventarioCitaFSDosFinalHora.ItemCount > 0 )
         {
            A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFSDosFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2))), ".");
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         }
         // Each day flag is converted to its text form and back. This makes it a normalized
         // boolean before it is sent to the client.
         A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( StringUtil.BoolToStr( A1817SolicitudInventarioCitaAtencionDia01));
         A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( StringUtil.BoolToStr( A1818SolicitudInventarioCitaAtencionDia02));
         A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( StringUtil.BoolToStr( A1819SolicitudInventarioCitaAtencionDia03));
         A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( StringUtil.BoolToStr( A1820SolicitudInventarioCitaAtencionDia04));
         A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( StringUtil.BoolToStr( A1821SolicitudInventarioCitaAtencionDia05));
         A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( StringUtil.BoolToStr( A1822SolicitudInventarioCitaAtencionDia06));
         A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( StringUtil.BoolToStr( A1823SolicitudInventarioCitaAtencionDia07));
         // The main start and end hours are snapped last, after any morning range from the call
         // above has been applied.
         if ( cmbSolicitudInventarioCitaIniciaHora.ItemCount > 0 )
         {
            A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cmbSolicitudInventarioCitaIniciaHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2))), ".");
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         }
         if ( cmbSolicitudInventarioCitaFinalHora.ItemCount > 0 )
         {
            A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cmbSolicitudInventarioCitaFinalHora.getValidValue(StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2))), ".");
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         }
         // From here on, every value the method may have changed is pushed to the browser.
         // Integers use NToC with 4 digits and 0 decimals, and hours use 5 digits and 2 decimals,
         // both with "." as the decimal separator and with leading spaces trimmed.
         AssignAttri("", false, "A1813SolicitudInventarioCitaAgrupadorNombre", StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre));
         AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0, ".", "")));
         // The whole grouping structure is sent as one object, so client-side code sees the same
         // defaults used above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTAgrupadorTramite", AV15SDTAgrupadorTramite);
         AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0, ".", "")));
         AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0, ".", "")));
         // For each hour, the attribute value is sent first. The combo text is then reset, and
         // AssignProp sends the combo's "Values" as JavaScript source so that the rendered list
         // and its selection are rebuilt together.
         AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrim( StringUtil.NToC( A1826SolicitudInventarioCitaDosInicialHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaDosInicialHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrim( StringUtil.NToC( A1827SolicitudInventarioCitaDosFinalHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaDosFinalHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrim( StringUtil.NToC( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaInicialHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrim( StringUtil.NToC( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinSemanaFinalHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrim( StringUtil.NToC( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaFSDosInicialHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosInicialHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrim( StringUtil.NToC( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaFSDosFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFSDosFinalHora.ToJavascriptSource(), true);
         // The day flags are sent as plain booleans, with no number formatting.
         AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         // The main start and end hours are sent last, in the same three-step form as the other
         // hours: attribute value, combo text, then combo values.
         AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrim( StringUtil.NToC( A1824SolicitudInventarioCitaIniciaHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaIniciaHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaIniciaHora_Internalname, "Values", cmbSolicitudInventarioCitaIniciaHora.ToJavascriptSource(), true);
         AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrim( StringUtil.NToC( A1825SolicitudInventarioCitaFinalHora, 5, 2, ".", "")));
         cmbSolicitudInventarioCitaFinalHora.CurrentValue = StringUtil.Trim( StringUtil.Str( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         AssignProp("", false, cmbSolicitudInventarioCitaFinalHora_Internalname, "Values", cmbSolicitudInventarioCitaFinalHora.ToJavascriptSource(), true);
      }
   }
}
