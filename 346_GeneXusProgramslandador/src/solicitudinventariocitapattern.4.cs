/*
 * Checks and completes one record on a web form before it is saved, and answers lookups the page
 * makes for related rows. CheckExtendedTable6P193 fills empty numbers and unset day flags from a
 * grouping object fetched by a procedure, then checks required fields, hour order, date ranges and
 * an overlap procedure, and shows or hides controls by calendar type. Each failed rule adds a
 * message to GX_msglist, sets AnyError to 1 and usually moves GX_FocusControl. The gxLoad methods
 * and GetKey6P193 run single-row queries on pr_default cursor slots and close each slot before
 * returning. GetKey6P193 leaves only the RcdFound193 flag behind.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador
{
   public partial class solicitudinventariocitapattern : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks are not short-circuited: every rule runs even after an earlier one fails, so
      /// several messages can build up and focus ends on the last control that failed. Foreign-key
      /// lookups on cursors 2 and 3 run at the end and also load the grouping name and calendar
      /// description.
      /// </summary>
      protected void CheckExtendedTable6P193( )
      {
         // Starts at 0 and becomes 1 whenever a default from the grouping object is copied into
         // the record below.
         nIsDirty_193 = 0;
         // The flag is set and pushed to the client before standaloneModal runs, so that call sees
         // the value 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         // The grouping is fetched only for a non-zero id. With id 0, AV11SDTAgrupadorTramite
         // keeps whatever it already held, and the default blocks below still read from it.
         if ( ! ( 0L == A1790SolicitudInventarioCitaAgrupadorId ) )
         {
            // The temporary is seeded from AV11SDTAgrupadorTramite and passed as an out parameter.
            // The result is copied back two lines later.
            GXt_SdtSDTAgrupadorTramite1 = AV11SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AV11SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         // Defaults apply only to empty values: a zero count takes the grouping's value and a
         // non-zero one is kept. For example, 0 with a grouping value of 3 becomes 3 and marks the
         // record dirty, while 5 stays 5.
         if ( 0 == A1815SolicitudInventarioCitaNumEjecutivos )
         {
            nIsDirty_193 = 1;
            A1815SolicitudInventarioCitaNumEjecutivos = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
            AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
         }
         if ( 0 == A1816SolicitudInventarioCitaMinutosEstmados )
         {
            nIsDirty_193 = 1;
            A1816SolicitudInventarioCitaMinutosEstmados = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
            AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
         }
         // Day flags are overwritten only while false, so a flag the user already set to true is
         // never turned off by these blocks.
         if ( ! A1817SolicitudInventarioCitaAtencionDia01 )
         {
            nIsDirty_193 = 1;
            A1817SolicitudInventarioCitaAtencionDia01 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
            AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         }
         if ( ! A1818SolicitudInventarioCitaAtencionDia02 )
         {
            nIsDirty_193 = 1;
            A1818SolicitudInventarioCitaAtencionDia02 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
            AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         }
         if ( ! A1819SolicitudInventarioCitaAtencionDia03 )
         {
            nIsDirty_193 = 1;
            A1819SolicitudInventarioCitaAtencionDia03 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
            AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         }
         if ( ! A1820SolicitudInventarioCitaAtencionDia04 )
         {
            nIsDirty_193 = 1;
            A1820SolicitudInventarioCitaAtencionDia04 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
            AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         }
         if ( ! A1821SolicitudInventarioCitaAtencionDia05 )
         {
            nIsDirty_193 = 1;
            A1821SolicitudInventarioCitaAtencionDia05 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
            AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         }
         if ( ! A1822SolicitudInventarioCitaAtencionDia06 )
         {
            nIsDirty_193 = 1;
            A1822SolicitudInventarioCitaAtencionDia06 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
            AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         }
         if ( A1823SolicitudInventarioCitaAtencionDia07 )
         {
            nIsDirty_193 = 1;
            A1823SolicitudInventarioCitaAtencionDia07 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
            AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         }
         // The id was used for the fetch above before this required check runs. A zero id gives
         // this message and also fails the foreign-key lookup at the end.
         if ( ! ( 0L != A1790SolicitudInventarioCitaAgrupadorId ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "ID Agrupador de Trámite", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // First-shift hours are loaded as a pair only when both are zero. If just one is zero,
         // nothing is loaded and the empty-hour checks further down report it.
         if ( (0==A1824SolicitudInventarioCitaIniciaHora)&&(0==A1825SolicitudInventarioCitaFinalHora) )
         {
            new obteneragrupadorhorariomatutino(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  A1824SolicitudInventarioCitaIniciaHora, out  A1825SolicitudInventarioCitaFinalHora) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         }
         // Runs after the defaults above, so it fails only when both the record and the grouping
         // gave 0.
         if ( ! ( 0 != A1815SolicitudInventarioCitaNumEjecutivos ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Número de Ejecutivos ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITANUMEJECUTIVOS");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaNumEjecutivos_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( 0 != A1816SolicitudInventarioCitaMinutosEstmados ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Minutos Estimados", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAMINUTOSESTMADOS");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaMinutosEstmados_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The only accepted values are exactly "D" and "C" as compared by StrCmp. Anything else
         // is reported here and also hides both the calendar-key cell and group 3 below.
         if ( ! ( ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 ) || ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Inventario Cita Tipo Calendario fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITATIPOCALENDARIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaTipoCalendario_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Visible is 1 only for "C", otherwise 0. The same value goes to the client as a
         // property.
         dynSolicitudInventarioCitaCveTIpoCalendario.Visible = (int)(((StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C")==0) ? 1 : 0));
         AssignProp("", false, dynSolicitudInventarioCitaCveTIpoCalendario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynSolicitudInventarioCitaCveTIpoCalendario.Visible), 5, 0), true);
         if ( ! ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C") == 0 ) )
         {
            divSolicitudinventariocitacvetipocalendario_cell_Class = "Invisible";
            AssignProp("", false, divSolicitudinventariocitacvetipocalendario_cell_Internalname, "Class", divSolicitudinventariocitacvetipocalendario_cell_Class, true);
         }
         else
         {
            if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C") == 0 )
            {
               divSolicitudinventariocitacvetipocalendario_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
               AssignProp("", false, divSolicitudinventariocitacvetipocalendario_cell_Internalname, "Class", divSolicitudinventariocitacvetipocalendario_cell_Class, true);
            }
         }
         // Group 3 gets the class "Group" only for "D" and "Invisible" otherwise, the opposite of
         // the calendar-key cell above.
         if ( ! ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 ) )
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
         // Both first-shift hours must be non-zero. Hour 0 means empty here, so it cannot be
         // entered as a real hour.
         if ( ! ( 0 != A1824SolicitudInventarioCitaIniciaHora ) )
         {
            GX_msglist.addItem("Advertencia - El campo Hora inicial no puede quedar vacio", 1, "SOLICITUDINVENTARIOCITAINICIAHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaIniciaHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( 0 != A1825SolicitudInventarioCitaFinalHora ) )
         {
            GX_msglist.addItem("Advertencia - El campo Hora final no puede quedar vacio", 1, "SOLICITUDINVENTARIOCITAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The shift rules in order: first start <= first end; first end <= second start unless
         // second start is 0; second start <= second end unless second end is 0. Example: first
         // 8–14 with second 0–0 passes. First 8–14 with second 13–18 fails the second rule,
         // because 14 > 13.
         if ( ! ( A1824SolicitudInventarioCitaIniciaHora <= A1825SolicitudInventarioCitaFinalHora ) )
         {
            GX_msglist.addItem("Advertencia - La hora Final del primer turno no puede ser menor a la hora inicial", 1, "SOLICITUDINVENTARIOCITAFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1825SolicitudInventarioCitaFinalHora <= A1826SolicitudInventarioCitaDosInicialHora ) || ( 0 == A1826SolicitudInventarioCitaDosInicialHora ) ) )
         {
            GX_msglist.addItem("Advertencia - La hora inicial del segundo turno no puede ser menor a la hora final del primer turno", 1, "SOLICITUDINVENTARIOCITADOSINICIALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaDosInicialHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1826SolicitudInventarioCitaDosInicialHora <= A1827SolicitudInventarioCitaDosFinalHora ) || ( 0 == A1827SolicitudInventarioCitaDosFinalHora ) ) )
         {
            GX_msglist.addItem("Advertencia - La hora Final del segundo turno no puede ser menor a la hora inicial del segundo turno", 1, "SOLICITUDINVENTARIOCITADOSFINALHORA");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaDosFinalHora_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue stands for an empty date and passes this range check. Any set date
         // must be on or after 1753-01-01, built with YMDToD.
         if ( ! ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) || ( A1828SolicitudInventarioCitaInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The double negation means: report when the initial date is still DateTime.MinValue.
         if ( ! ( ! (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Inicial de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Compares against the server date from pr_default. An empty initial date is also earlier
         // than today, so it gets this message as well as the required one.
         if ( ! ( A1828SolicitudInventarioCitaInicialFecha >= GeneXus.Utils.DateTimeUtil.ServerDate( context, pr_default) ) )
         {
            GX_msglist.addItem("Advertencia - La fecha inicial no puede ser menor a la fecha actual ", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same empty-or-after-1753 rule as the initial date, applied to the final date.
         if ( ! ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) || ( A1829SolicitudInventarioCitaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The overlap procedure is called even when dates are empty or already invalid. A true
         // result adds a message with no field name and leaves the focus unchanged.
         GXt_boolean2 = AV10IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         // The out value goes through GXt_boolean2 and is copied into AV10IsErrorInventario, which
         // is also sent to the client.
         AV10IsErrorInventario = GXt_boolean2;
         AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
         if ( AV10IsErrorInventario )
         {
            GX_msglist.addItem("Advertencia - Uno o varios días solicitados ya cuenta con Inventario de citas de trámites ", 1, "");
            AnyError = 1;
         }
         // The required check for the final date comes after the overlap call, so an empty final
         // date has already been passed to that procedure.
         if ( ! ( ! (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Final de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T006P4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         // Status 101 from cursor 2, queried by A7CveFteMT and the grouping id, is treated as no
         // matching row and reported as a missing foreign key. The name is then copied from the
         // cursor's first buffer slot, and the cursor is closed.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1813SolicitudInventarioCitaAgrupadorNombre = T006P4_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         pr_default.close(2);
         /* Using cursor T006P5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         // A missing calendar-type row is an error only when both A7CveFteMT and the calendar key
         // are non-blank after RTrim. A blank key counts as not given, so it is not reported. The
         // null indicator n2023SolicitudInventarioCitaCveTIpoCalendario is passed with the key.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario))) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The description is taken from the first buffer slot whether or not a row was found, and
         // then cursor 3 is closed.
         A2024SolicitudInventarioCitaDescTipoCalendario = T006P5_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         pr_default.close(3);
      }

      /// <summary>
      /// Closes the two cursor slots that CheckExtendedTable6P193 opens. That method already closes
      /// them itself, so calling this afterwards closes them a second time.
      /// </summary>
      protected void CloseExtendedTableCursors6P193( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same grouping lookup as cursor 2 through slot 5 and writes a bracketed reply for
      /// the page. A found name X gives [["X"]]. When status is 101, a not-found code is appended,
      /// giving [["X"],101]. The name is trimmed with RTrim and escaped with EncodeJSConstant
      /// before it is written.
      /// </summary>
      protected void gxLoad_52( string A7CveFteMT ,
                                long A1790SolicitudInventarioCitaAgrupadorId )
      {
         /* Using cursor T006P7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Inventario Cita Agrupador'.", "ForeignKeyNotFound", 1, "SOLICITUDINVENTARIOCITAAGRUPADORID");
            AnyError = 1;
            GX_FocusControl = dynSolicitudInventarioCitaAgrupadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1813SolicitudInventarioCitaAgrupadorNombre = T006P7_A1813SolicitudInventarioCitaAgrupadorNombre[0];
         // Headers are set before any AddString, so the reply body that follows is only the
         // bracketed array.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre))+"\"") ;
         AddString( "]") ;
         // Status is read again from slot 5, which is still open. The cursor is closed only after
         // the reply is complete.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Same reply shape as gxLoad_52 for the calendar description on slot 6. The message is
      /// skipped for blank keys, but the 101 code is still appended whenever no row was found.
      /// </summary>
      protected void gxLoad_53( string A7CveFteMT ,
                                string A2023SolicitudInventarioCitaCveTIpoCalendario )
      {
         /* Using cursor T006P8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario))) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A2024SolicitudInventarioCitaDescTipoCalendario = T006P8_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Looks up the record by A7CveFteMT plus A1789SolicitudInventarioCitaId. Any status other
      /// than 101 sets RcdFound193 to 1, and 101 sets it to 0. The cursor is closed right away, so
      /// only the flag is kept.
      /// </summary>
      protected void GetKey6P193( )
      {
         /* Using cursor T006P9 */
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
