/*
 * Fills and shows the fields of an inventory appointment request record on a web form built on the
 * GeneXus runtime. standaloneModal sets the values the user does not type: audit user, date and
 * time, status and default dates. On insert it also copies values from a grouping template fetched
 * by obtenersdtagrupadortramitecita. Load6P193 reads a stored record by its two-part key through
 * cursor slot 4 and then always hands over to OnLoadActions6P193, which fills still-empty fields
 * from the same template, shows or hides the calendar controls by calendar type and reruns the
 * date check. Each changed value is passed to AssignAttri or AssignProp with its attribute or
 * control name, and Gx_mode together with Gx_BScreen decides which defaults run.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Security;
using System.Net.Security;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the values that do not come from the user. The audit fields (status, apply date, time
      /// and user) are overwritten on every call whatever the mode, while the template and date
      /// defaults apply only on insert.
      /// </summary>
      protected void standaloneModal( )
      {
         // Status starts as "N" on each call; Load6P193 replaces it with the stored value when a
         // record is found.
         A1814SolicitudInventarioCitaestatus = "N";
         AssignAttri("", false, "A1814SolicitudInventarioCitaestatus", A1814SolicitudInventarioCitaestatus);
         // The apply date and time come from the server through pr_default, so every session takes
         // them from the same source.
         A1831SolicitudInventarioCitaAplicaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1831SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         A1832SolicitudInventarioCitaAplicaHora = DateTimeUtil.ServerTime( context, pr_default);
         AssignAttri("", false, "A1832SolicitudInventarioCitaAplicaHora", A1832SolicitudInventarioCitaAplicaHora);
         // The applying user is copied from AV22Insertusuario, so that variable must already be
         // set before this runs, or the field takes whatever it holds.
         A1830SolicitudInventarioCitaAplicaUsuario = AV22Insertusuario;
         AssignAttri("", false, "A1830SolicitudInventarioCitaAplicaUsuario", A1830SolicitudInventarioCitaAplicaUsuario);
         // On insert, a calendar type key passed in by the caller is used only when it is not
         // blank after trailing spaces are trimmed; a key of "   " counts as empty and leaves the
         // field unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SolicitudInventarioCitaCveTIpoCalendario)) )
            {
               A2023SolicitudInventarioCitaCveTIpoCalendario = AV19Insert_SolicitudInventarioCitaCveTIpoCalendario;
               // Clearing the null flag marks the column as holding a real value; the flag is
               // later passed together with the key to the calendar description lookup.
               n2023SolicitudInventarioCitaCveTIpoCalendario = false;
               AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A caller-supplied grouping id of zero means none was given, so the field keeps its
            // current value.
            if ( ! (0==AV8Insert_SolicitudInventarioCitaAgrupadorId) )
            {
               A1790SolicitudInventarioCitaAgrupadorId = AV8Insert_SolicitudInventarioCitaAgrupadorId;
               // LTrimStr with length 16 and 0 decimals sends the id as plain digits, for example
               // 1234 becomes "1234".
               AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            }
         }
         // Display mode disables the confirm button by sending Enabled 0, and every other mode
         // sends 1, so the button state is reset on each call rather than kept from an earlier
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // A start or end date equal to DateTime.MinValue counts as unset; only then, and only on
         // insert with Gx_BScreen 0, does it default to the server date, so a date already entered
         // is kept. Dates go to the page in the locale format "99/99/9999".
         if ( IsIns( )  && (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) && ( Gx_BScreen == 0 ) )
         {
            A1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         }
         if ( IsIns( )  && (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) && ( Gx_BScreen == 0 ) )
         {
            A1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         }
         // When a grouping id is set, the grouping template is fetched into
         // AV11SDTAgrupadorTramite and used to fill only fields still at their empty value (0 for
         // counts, false for day flags). If the id is 0 the fetch is skipped and the fields are
         // filled from whatever AV11SDTAgrupadorTramite already holds.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
            {
               // The out result goes through a temporary that starts with the current template and
               // is copied back to AV11SDTAgrupadorTramite only after execute returns.
               GXt_SdtSDTAgrupadorTramite1 = AV11SDTAgrupadorTramite;
               new obtenersdtagrupadortramitecita(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
               AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
               AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
               AV11SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
            }
            // A count of 0 is treated as not entered, so a value of 3 is kept while 0 is replaced
            // by the template's number of executives; minutes follow the same rule.
            if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
            {
               A1815SolicitudInventarioCitaNumEjecutivos = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
               AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
            }
            if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
            {
               A1816SolicitudInventarioCitaMinutosEstmados = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
               AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
            }
            // Each of the seven day flags can only be raised by this step: a day already true
            // stays true, and a false day takes the template value, which may be true or false.
            if ( ! ( A1817SolicitudInventarioCitaAtencionDia01 ) )
            {
               A1817SolicitudInventarioCitaAtencionDia01 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
               AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
            }
            if ( ! ( A1818SolicitudInventarioCitaAtencionDia02 ) )
            {
               A1818SolicitudInventarioCitaAtencionDia02 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
               AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
            }
            if ( ! ( A1819SolicitudInventarioCitaAtencionDia03 ) )
            {
               A1819SolicitudInventarioCitaAtencionDia03 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
               AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
            }
            if ( ! ( A1820SolicitudInventarioCitaAtencionDia04 ) )
            {
               A1820SolicitudInventarioCitaAtencionDia04 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
               AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
            }
            if ( ! ( A1821SolicitudInventarioCitaAtencionDia05 ) )
            {
               A1821SolicitudInventarioCitaAtencionDia05 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
               AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
            }
            if ( ! ( A1822SolicitudInventarioCitaAtencionDia06 ) )
            {
               A1822SolicitudInventarioCitaAtencionDia06 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
               AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
            }
            if ( ! ( A1823SolicitudInventarioCitaAtencionDia07 ) )
            {
               A1823SolicitudInventarioCitaAtencionDia07 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
               AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
            }
            /* Using cursor T006P4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId});
            // The grouping name is read from the first row of cursor slot 2, queried by source key
            // A7CveFteMT and grouping id, and the slot is closed right after.
            A1813SolicitudInventarioCitaAgrupadorNombre = T006P4_A1813SolicitudInventarioCitaAgrupadorNombre[0];
            pr_default.close(2);
            /* Using cursor T006P5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
            // Slot 3 looks up the calendar type description; the key's null flag is passed as a
            // parameter alongside the key value.
            A2024SolicitudInventarioCitaDescTipoCalendario = T006P5_A2024SolicitudInventarioCitaDescTipoCalendario[0];
            pr_default.close(3);
            // verificarfechassolicitudinventariocitas checks the start and end dates for the
            // source key and grouping and returns a flag kept in AV10IsErrorInventario; the four
            // inputs and the flag are then sent to the page.
            GXt_boolean2 = AV10IsErrorInventario;
            new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            AV10IsErrorInventario = GXt_boolean2;
            AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
         }
      }

      /// <summary>
      /// Reads one stored record for the key A7CveFteMT plus A1789SolicitudInventarioCitaId using
      /// cursor slot 4. A status of 101 from getStatus means no row, in which case nothing is
      /// copied and RcdFound193 is left as it was.
      /// </summary>
      protected void Load6P193( )
      {
         /* Using cursor T006P6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // On a hit every column is copied into its attribute; most form fields are also sent
            // to the page, while status, audit fields, grouping name and calendar description are
            // set here without an AssignAttri call.
            RcdFound193 = 1;
            A1814SolicitudInventarioCitaestatus = T006P6_A1814SolicitudInventarioCitaestatus[0];
            A1824SolicitudInventarioCitaIniciaHora = T006P6_A1824SolicitudInventarioCitaIniciaHora[0];
            AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
            A1825SolicitudInventarioCitaFinalHora = T006P6_A1825SolicitudInventarioCitaFinalHora[0];
            AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
            A1830SolicitudInventarioCitaAplicaUsuario = T006P6_A1830SolicitudInventarioCitaAplicaUsuario[0];
            A1831SolicitudInventarioCitaAplicaFecha = T006P6_A1831SolicitudInventarioCitaAplicaFecha[0];
            A1832SolicitudInventarioCitaAplicaHora = T006P6_A1832SolicitudInventarioCitaAplicaHora[0];
            A1813SolicitudInventarioCitaAgrupadorNombre = T006P6_A1813SolicitudInventarioCitaAgrupadorNombre[0];
            A1815SolicitudInventarioCitaNumEjecutivos = T006P6_A1815SolicitudInventarioCitaNumEjecutivos[0];
            AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
            A1816SolicitudInventarioCitaMinutosEstmados = T006P6_A1816SolicitudInventarioCitaMinutosEstmados[0];
            AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
            A2025SolicitudInventarioCitaTipoCalendario = T006P6_A2025SolicitudInventarioCitaTipoCalendario[0];
            AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
            A2024SolicitudInventarioCitaDescTipoCalendario = T006P6_A2024SolicitudInventarioCitaDescTipoCalendario[0];
            A1817SolicitudInventarioCitaAtencionDia01 = T006P6_A1817SolicitudInventarioCitaAtencionDia01[0];
            AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
            A1818SolicitudInventarioCitaAtencionDia02 = T006P6_A1818SolicitudInventarioCitaAtencionDia02[0];
            AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
            A1819SolicitudInventarioCitaAtencionDia03 = T006P6_A1819SolicitudInventarioCitaAtencionDia03[0];
            AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
            A1820SolicitudInventarioCitaAtencionDia04 = T006P6_A1820SolicitudInventarioCitaAtencionDia04[0];
            AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
            A1821SolicitudInventarioCitaAtencionDia05 = T006P6_A1821SolicitudInventarioCitaAtencionDia05[0];
            AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
            A1822SolicitudInventarioCitaAtencionDia06 = T006P6_A1822SolicitudInventarioCitaAtencionDia06[0];
            AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
            A1823SolicitudInventarioCitaAtencionDia07 = T006P6_A1823SolicitudInventarioCitaAtencionDia07[0];
            AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
            A1826SolicitudInventarioCitaDosInicialHora = T006P6_A1826SolicitudInventarioCitaDosInicialHora[0];
            AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
            A1827SolicitudInventarioCitaDosFinalHora = T006P6_A1827SolicitudInventarioCitaDosFinalHora[0];
            AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
            A1828SolicitudInventarioCitaInicialFecha = T006P6_A1828SolicitudInventarioCitaInicialFecha[0];
            AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
            A1829SolicitudInventarioCitaFinalFecha = T006P6_A1829SolicitudInventarioCitaFinalFecha[0];
            AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
            A1790SolicitudInventarioCitaAgrupadorId = T006P6_A1790SolicitudInventarioCitaAgrupadorId[0];
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            A2023SolicitudInventarioCitaCveTIpoCalendario = T006P6_A2023SolicitudInventarioCitaCveTIpoCalendario[0];
            AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
            // The null flag for the calendar key is taken from the row too, so a null column stays
            // distinct from a filled key.
            n2023SolicitudInventarioCitaCveTIpoCalendario = T006P6_n2023SolicitudInventarioCitaCveTIpoCalendario[0];
            ZM6P193( -51) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions6P193 runs on
         // both paths, working on whatever values the attributes then hold.
         pr_default.close(4);
         OnLoadActions6P193( ) ;
      }

      /// <summary>
      /// Recomputes the derived state after a load: template fill for still-empty fields,
      /// visibility driven by calendar type, and the date check. Unlike the insert block in
      /// standaloneModal, nothing here tests Gx_mode or Gx_BScreen.
      /// </summary>
      protected void OnLoadActions6P193( )
      {
         if ( ! (0==A1790SolicitudInventarioCitaAgrupadorId) )
         {
            // The template is fetched with AV9InsertCveFteMT as source key, while the date check
            // below uses A7CveFteMT; both must be set for the two calls to refer to the same
            // source.
            GXt_SdtSDTAgrupadorTramite1 = AV11SDTAgrupadorTramite;
            new obtenersdtagrupadortramitecita(context ).execute(  AV9InsertCveFteMT,  A1790SolicitudInventarioCitaAgrupadorId, out  GXt_SdtSDTAgrupadorTramite1) ;
            AssignAttri("", false, "AV9InsertCveFteMT", AV9InsertCveFteMT);
            AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
            AV11SDTAgrupadorTramite = GXt_SdtSDTAgrupadorTramite1;
         }
         // Same empty-value rule as in standaloneModal: a count or minutes value of 0 is taken
         // from the template, any other value is kept.
         if ( (0==A1815SolicitudInventarioCitaNumEjecutivos) )
         {
            A1815SolicitudInventarioCitaNumEjecutivos = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitanumejecutivos;
            AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
         }
         if ( (0==A1816SolicitudInventarioCitaMinutosEstmados) )
         {
            A1816SolicitudInventarioCitaMinutosEstmados = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaminutosestmados;
            AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
         }
         // A false day flag takes the template value and a true one is kept, so a loaded record
         // can gain attention days from its grouping but never lose them here.
         if ( ! ( A1817SolicitudInventarioCitaAtencionDia01 ) )
         {
            A1817SolicitudInventarioCitaAtencionDia01 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia01;
            AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         }
         if ( ! ( A1818SolicitudInventarioCitaAtencionDia02 ) )
         {
            A1818SolicitudInventarioCitaAtencionDia02 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia02;
            AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         }
         if ( ! ( A1819SolicitudInventarioCitaAtencionDia03 ) )
         {
            A1819SolicitudInventarioCitaAtencionDia03 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia03;
            AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         }
         if ( ! ( A1820SolicitudInventarioCitaAtencionDia04 ) )
         {
            A1820SolicitudInventarioCitaAtencionDia04 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia04;
            AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         }
         if ( ! ( A1821SolicitudInventarioCitaAtencionDia05 ) )
         {
            A1821SolicitudInventarioCitaAtencionDia05 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia05;
            AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         }
         if ( ! ( A1822SolicitudInventarioCitaAtencionDia06 ) )
         {
            A1822SolicitudInventarioCitaAtencionDia06 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia06;
            AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         }
         if ( ! ( A1823SolicitudInventarioCitaAtencionDia07 ) )
         {
            A1823SolicitudInventarioCitaAtencionDia07 = AV11SDTAgrupadorTramite.gxTpr_Agrupadortramitecitaatenciondia07;
            AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         }
         // Calendar type "C" shows the calendar key dropdown and gives its cell the class
         // "col-xs-12 col-sm-4 DataContentCell"; any other type hides both. Example: type "D"
         // gives Visible 0 and cell class "Invisible".
         dynSolicitudInventarioCitaCveTIpoCalendario.Visible = (StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C")==0 ? 1 : 0);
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
         // Type "D" shows group 3 with class "Group"; every other type sets it to "Invisible". A
         // blank type therefore hides the dropdown, its cell and the group.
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
         // The date check runs again after every load, so AV10IsErrorInventario reflects the start
         // and end dates just read instead of keeping a value from an earlier record.
         GXt_boolean2 = AV10IsErrorInventario;
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         AV10IsErrorInventario = GXt_boolean2;
         AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
      }

   }

}
