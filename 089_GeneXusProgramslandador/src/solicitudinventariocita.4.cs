/*
 * Fills in defaults for an appointment-inventory request and validates it on the web form. The
 * form data sits in the A* fields, and AnyError, GX_FocusControl and the pr_default cursors are
 * shared by all methods here. CheckExtendedTable5R193 copies unset values from a grouper
 * structure, derives the morning hours, and checks required fields, hour order and date ranges. It
 * then calls an overlap check and resolves two foreign keys through cursors 2 and 3, loading their
 * descriptive fields; CloseExtendedTableCursors5R193 closes those two cursors. gxLoad_60 and
 * gxLoad_61 repeat the same two lookups on cursors 5 and 6 and write the result as a nested
 * JSON-style array. GetKey5R193 only sets RcdFound193 to show whether the record key exists.
 */
using GeneXus.Configuration;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Mail;

using GeneXus.Http.Client;
using GeneXus.Programs.landador;
using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks do not stop at the first failure. Each failed check adds a message, sets AnyError
      /// to 1 and usually moves GX_FocusControl, so when several fields fail, the last one checked
      /// gets the focus. Defaults are filled before the required checks so that a copied value can
      /// satisfy them.
      /// </summary>
      protected void CheckExtendedTable5R193( )
      {
         // Starts at 0 and becomes 1 whenever a default or derived value is written into a field
         // below.
         nIsDirty_193 = 0;
         // Set before standaloneModal runs and sent to the client as a single digit.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The grouper structure is fetched only for a non-zero grouper id. With id 0,
         // AV15SDTAgrupadorTramite keeps whatever it held before, and the defaults below still
         // copy from it.
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GXt_SdtSDTAgrupadorTramite1 = AV15SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AV15SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         // Zero counts as unset. For example, 0 executives with a grouper value of 3 becomes 3. If
         // the grouper also gives 0, the required check further down reports it.
         if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
         {
            nIsDirty_193 = 1;
            A1815SolicitudInventarioCitaNumEjecutivos = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
            AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
         }
         // Same zero-means-unset rule for the estimated minutes, which the client shows with up to
         // 4 digits and no decimals.
         if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
         {
            nIsDirty_193 = 1;
            A1816SolicitudInventarioCitaMinutosEstmados = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
            AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
         }
         // Hour values are decimals sent with 5 digits and 2 decimals, so 9.5 is shown as "9.50".
         // Only a zero hour is replaced by the grouper's value.
         if ( (Convert.ToDecimal(0)==A1826SolicitudInventarioCitaDosInicialHora) )
         {
            nIsDirty_193 = 1;
            A1826SolicitudInventarioCitaDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosinicialhora;
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         }
         if ( (Convert.ToDecimal(0)==A1827SolicitudInventarioCitaDosFinalHora) )
         {
            nIsDirty_193 = 1;
            A1827SolicitudInventarioCitaDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitadosfinalhora;
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         }
         // Weekend hour fields are nullable, so copying a default also clears their null flag so
         // that the value is stored.
         if ( (Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) )
         {
            nIsDirty_193 = 1;
            A2486SolicitudInventarioCitaFinSemanaInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanainicialhora;
            n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
            AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         }
         if ( (Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) )
         {
            nIsDirty_193 = 1;
            A2487SolicitudInventarioCitaFinSemanaFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafinsemanafinalhora;
            n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
            AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         }
         // The second weekend shift is defaulted the same way. Its null flags are cleared only
         // when a default is copied in.
         if ( (Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) )
         {
            nIsDirty_193 = 1;
            A2490SolicitudInventarioCitaFSDosInicialHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosinicialhora;
            n2490SolicitudInventarioCitaFSDosInicialHora = false;
            AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         }
         if ( (Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) )
         {
            nIsDirty_193 = 1;
            A2491SolicitudInventarioCitaFSDosFinalHora = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitafsdosfinalhora;
            n2491SolicitudInventarioCitaFSDosFinalHora = false;
            AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         }
         // Only a false day flag is overwritten. A day already set to true stays true, while a
         // false day takes the grouper's value, which may turn it on.
         if ( ! A1817SolicitudInventarioCitaAtencionDia01 )
         {
            nIsDirty_193 = 1;
            A1817SolicitudInventarioCitaAtencionDia01 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
            AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         }
         if ( ! A1818SolicitudInventarioCitaAtencionDia02 )
         {
            nIsDirty_193 = 1;
            A1818SolicitudInventarioCitaAtencionDia02 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
            AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         }
         if ( ! A1819SolicitudInventarioCitaAtencionDia03 )
         {
            nIsDirty_193 = 1;
            A1819SolicitudInventarioCitaAtencionDia03 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
            AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         }
         if ( ! A1820SolicitudInventarioCitaAtencionDia04 )
         {
            nIsDirty_193 = 1;
            A1820SolicitudInventarioCitaAtencionDia04 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
            AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         }
         if ( ! A1821SolicitudInventarioCitaAtencionDia05 )
         {
            nIsDirty_193 = 1;
            A1821SolicitudInventarioCitaAtencionDia05 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
            AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         }
         if ( ! A1822SolicitudInventarioCitaAtencionDia06 )
         {
            nIsDirty_193 = 1;
            A1822SolicitudInventarioCitaAtencionDia06 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
            AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         }
         if ( ! A1823SolicitudInventarioCitaAtencionDia07 )
         {
            nIsDirty_193 = 1;
            A1823SolicitudInventarioCitaAtencionDia07 = AV15SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
            AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         }
         // Runs after the grouper fetch, so a missing grouper id gets a required message here and
         // focus on the grouper selector.
         if ( (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID Agrupador de Trámite", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Morning hours are derived only when both are zero. Both come back as out values of one
         // call. If only one of them is zero, neither is filled, and the empty-hour checks below
         // report the zero one.
         if ( (Convert.ToDecimal(0)==A1824SolicitudInventarioCitaIniciaHora) && (Convert.ToDecimal(0)==A1825SolicitudInventarioCitaFinalHora) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV14InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         }
         // Checked again after defaulting: still zero means neither the user nor the grouper gave
         // a value.
         if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número de Ejecutivos ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITANUMEJECUTIVOS");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaNumEjecutivos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Minutos Estimados", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAMINUTOSESTMADOS");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaMinutosEstmados_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The calendar type must be exactly "D" or "C". Any other value, including an empty one,
         // is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 ) || ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Inventario Cita Tipo Calendario fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITATIPOCALENDARIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaTipoCalendario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // In insert mode a non-blank calendar key held in
         // AV20Insert_SolicitudInventarioCitaCveTIpoCalendario wins. In every other case,
         // including updates, the key is recomputed from AV14InsertCveFteMT by a procedure call,
         // replacing the current value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolicitudInventarioCitaCveTIpoCalendario)) )
         {
            nIsDirty_193 = 1;
            A2023SolicitudInventarioCitaCveTIpoCalendario = AV20Insert_SolicitudInventarioCitaCveTIpoCalendario;
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
         }
         else
         {
            nIsDirty_193 = 1;
            GXt_char3 = A2023SolicitudInventarioCitaCveTIpoCalendario;
            new obtenerclavetipocalendarioocel(context ).execute(  AV14InsertCveFteMT, out  GXt_char3) ;
            A2023SolicitudInventarioCitaCveTIpoCalendario = GXt_char3;
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
         }
         // The third group is hidden for every calendar type except "D". The inner check in the
         // else branch is always true there, so "D" always makes the group visible.
         if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") != 0 )
         {
            grpUnnamedgroup3_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 )
            {
               grpUnnamedgroup3_Class = "Group";
               AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
            }
         }
         // A zero hour counts as empty, so 0.00 cannot be entered as a real morning start.
         if ( (Convert.ToDecimal(0)==A1824SolicitudInventarioCitaIniciaHora) )
         {
            GX_msglist.addItem("Advertencia - El campo Hora inicial no puede quedar vacio", 1, "SOLICITUDINVENTARIOCITAINICIAHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaIniciaHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (Convert.ToDecimal(0)==A1825SolicitudInventarioCitaFinalHora) )
         {
            GX_msglist.addItem("Advertencia - El campo Hora final no puede quedar vacio", 1, "SOLICITUDINVENTARIOCITAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Equal hours pass. For example, a start of 14.00 with an end of 9.00 fails, while 9.00
         // with 9.00 passes.
         if ( A1824SolicitudInventarioCitaIniciaHora > A1825SolicitudInventarioCitaFinalHora )
         {
            GX_msglist.addItem("Advertencia - La hora Final del primer turno no puede ser menor a la hora inicial", 1, "SOLICITUDINVENTARIOCITAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Skipped when the second shift start is zero, so a second shift is optional. For
         // example, a first end of 13.00 and a second start of 12.00 fails; a second start of 0 is
         // not checked.
         if ( ( A1825SolicitudInventarioCitaFinalHora > A1826SolicitudInventarioCitaDosInicialHora ) && ! (Convert.ToDecimal(0)==A1826SolicitudInventarioCitaDosInicialHora) )
         {
            GX_msglist.addItem("Advertencia - La hora inicial del segundo turno no puede ser menor a la hora final del primer turno", 1, "SOLICITUDINVENTARIOCITADOSINICIALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaDosInicialHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Skipped when the second shift end is zero. A second start of 16.00 with a second end of
         // 15.00 fails.
         if ( ( A1826SolicitudInventarioCitaDosInicialHora > A1827SolicitudInventarioCitaDosFinalHora ) && ! (Convert.ToDecimal(0)==A1827SolicitudInventarioCitaDosFinalHora) )
         {
            GX_msglist.addItem("Advertencia - La hora Final del segundo turno no puede ser menor a la hora inicial del segundo turno", 1, "SOLICITUDINVENTARIOCITADOSFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaDosFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A date is accepted if it is empty (DateTime.MinValue) or on or after 1753-01-01.
         // Anything earlier is out of range.
         if ( ! ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) || ( A1828SolicitudInventarioCitaInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Inicial de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty start date is also earlier than the server date, so an empty date produces
         // both the required message and this one.
         if ( A1828SolicitudInventarioCitaInicialFecha < DateTimeUtil.ServerDate( context, pr_default) )
         {
            GX_msglist.addItem("Advertencia - La fecha inicial no puede ser menor a la fecha actual ", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) || ( A1829SolicitudInventarioCitaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The overlap check uses A7CveFteMT, not AV14InsertCveFteMT, together with the grouper
         // and both dates. It runs even when the dates are empty or already failed. Its result is
         // pushed to the client before it is tested.
         GXt_boolean2 = AV16IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AV16IsErrorInventario = GXt_boolean2;
         AssignAttri("", false, "AV16IsErrorInventario", AV16IsErrorInventario);
         if ( AV16IsErrorInventario )
         {
            // This message names no field, so the focus is not changed.
            GX_msglist.addItem("Advertencia - Uno o varios días solicitados ya cuenta con Inventario de citas de trámites ", 1, "");
            AnyError = 1;
         }
         // The final date's required check comes after the overlap call, so the call can receive
         // an empty final date.
         if ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Final de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Selecting day 01 or day 07 makes both weekend hours mandatory. Weekend hours are not
         // required when neither day is selected.
         if ( ( A1817SolicitudInventarioCitaAtencionDia01 || A1823SolicitudInventarioCitaAtencionDia07 ) && (Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) )
         {
            GX_msglist.addItem("Advertencia - Debe seleccionar una hora inicial para el fin de semana.", 1, "SOLICITUDINVENTARIOCITAFINSEMANAINICIALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A1817SolicitudInventarioCitaAtencionDia01 || A1823SolicitudInventarioCitaAtencionDia07 ) && (Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) )
         {
            GX_msglist.addItem("Advertencia - Debe seleccionar una hora final para el fin de semana.", 1, "SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // There is no zero guard here, unlike the second-shift checks. A weekend start of 9.00
         // with an end still at 0 also fails this test.
         if ( A2486SolicitudInventarioCitaFinSemanaInicialHora > A2487SolicitudInventarioCitaFinSemanaFinalHora )
         {
            GX_msglist.addItem("Advertencia - La hora Final del primer turno de fin de semana no puede ser menor a la hora inicial", 1, "SOLICITUDINVENTARIOCITAFINSEMANAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same optional-second-shift rule as on weekdays: a zero second start skips the
         // comparison.
         if ( ( A2487SolicitudInventarioCitaFinSemanaFinalHora > A2490SolicitudInventarioCitaFSDosInicialHora ) && ! (Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) )
         {
            GX_msglist.addItem("Advertencia - La hora inicial del segundo turno de fin de semana no puede ser menor a la hora final del primer turno", 1, "SOLICITUDINVENTARIOCITAFSDOSINICIALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFSDosInicialHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A2490SolicitudInventarioCitaFSDosInicialHora > A2491SolicitudInventarioCitaFSDosFinalHora ) && ! (Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) )
         {
            GX_msglist.addItem("Advertencia - La hora Final del segundo turno de fin de semana no puede ser menor a la hora inicial del segundo turno", 1, "SOLICITUDINVENTARIOCITAFSDOSFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFSDosFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T005R4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name and maximum expedient count are read from the first buffer slot whether or not
         // the row was found. Only the count is pushed to the client, with up to 4 digits and no
         // decimals.
         A1813SolicitudInventarioCitaAgrupadorNombre = T005R4_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = T005R4_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
         AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
         // Closed here as well as in CloseExtendedTableCursors5R193.
         pr_default.close(2);
         /* Using cursor T005R5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing calendar type is reported only when both the source key and the calendar
            // key are non-blank. A blank key is allowed without an error.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The description is taken from the first buffer slot even when no row matched.
         A2024SolicitudInventarioCitaDescTipoCalendario = T005R5_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable5R193 opens.
      /// </summary>
      protected void CloseExtendedTableCursors5R193( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Resolves the grouper on cursor 5 and writes the name and maximum count as a response
      /// instead of only setting form fields. It also records an error and sets focus when the
      /// grouper is missing.
      /// </summary>
      protected void gxLoad_60( string A7CveFteMT ,
                                long A1790SolicitudInventarioCitaAgrupadorId )
      {
         /* Using cursor T005R7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The client still gets the max count, and both values are read from the buffer even on a
         // miss.
         A1813SolicitudInventarioCitaAgrupadorNombre = T005R7_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = T005R7_A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes[0];
         AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The name is right-trimmed and the count is formatted as at most 4 digits with no
         // decimals; both are encoded as JavaScript string constants. For example, a name of "A"
         // with a count of 25 gives [["A","25"]].
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0, ".", "")))+"\"");
         AddString("]");
         // On a miss, 101 is appended after the value array, giving [["...","..."],101], so the
         // reader can tell that no row was found.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(5);
      }

      /// <summary>
      /// Resolves the calendar type description on cursor 6 and writes it as [["description"]],
      /// adding ,101 when no row was found. The key's null flag comes from the field, not from a
      /// parameter.
      /// </summary>
      protected void gxLoad_61( string A7CveFteMT ,
                                string A2023SolicitudInventarioCitaCveTIpoCalendario )
      {
         /* Using cursor T005R8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // Same blank-key rule as the check in CheckExtendedTable5R193: no error is raised when
            // either key is blank.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2024SolicitudInventarioCitaDescTipoCalendario = T005R8_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(6);
      }

      /// <summary>
      /// Uses cursor 7 to test whether a record with this source key and request id exists.
      /// RcdFound193 becomes 1 when one does and 0 otherwise. No field values are loaded.
      /// </summary>
      protected void GetKey5R193( )
      {
         /* Using cursor T005R9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound193 = 1;
         }
         else
         {
            RcdFound193 = 0;
         }
         pr_default.close(7);
      }
   }
}
