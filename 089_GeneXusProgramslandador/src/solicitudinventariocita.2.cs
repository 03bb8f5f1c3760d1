/*
 * Sets up a form for one record on the server before the page is processed, for records keyed by
 * CveFteMT and SolicitudInventarioCitaId. It runs the Start user event and applies default
 * properties, then splits on the HTTP method. On a POST it reads back the old (Z-prefixed) values,
 * the current values, the hidden variables and the panel settings from the posted form. It checks
 * number ranges and dates, and verifies a hash over the protected hidden fields, answering 403
 * Forbidden if that check fails. On other requests it either loads the record read-only for the
 * "viewer" parameter, or runs the modal setup and fetches the record for any mode other than
 * insert. AnyError is the shared failure flag: once it is 1, later steps are skipped or the
 * request stops.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is processed. It fills the A (current), Z (old), AV
      /// (variable) and N fields that later steps use, and it sets AnyError, wbErr and
      /// GX_FocusControl whenever a value is rejected.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute user event: Start */
         context.wbGlbDoneStart = 0;
         // The Start user event runs between these two assignments. wbGlbDoneStart is 0 while the
         // event runs and 1 after it, so other code can tell whether Start has finished.
         E115R2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the default properties already set AnyError, nothing is read or
         // loaded for this request.
         if ( ( AnyError == 0 ) )
         {
            // A POST carries the full form back, so the values are rebuilt from the request. Any
            // other method is a first load, driven by URL parameters and the current mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               /* Read variables values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "Z1789SolicitudInventarioCitaId"), ".", ","));
               Z1814SolicitudInventarioCitaestatus = cgiGet( "Z1814SolicitudInventarioCitaestatus");
               Z1824SolicitudInventarioCitaIniciaHora = context.localUtil.CToN( cgiGet( "Z1824SolicitudInventarioCitaIniciaHora"), ".", ",");
               Z1825SolicitudInventarioCitaFinalHora = context.localUtil.CToN( cgiGet( "Z1825SolicitudInventarioCitaFinalHora"), ".", ",");
               Z1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "Z1830SolicitudInventarioCitaAplicaUsuario");
               // Dates among the old values are parsed with date format 0, while the visible date
               // fields further down use format 2.
               Z1831SolicitudInventarioCitaAplicaFecha = context.localUtil.CToD( cgiGet( "Z1831SolicitudInventarioCitaAplicaFecha"), 0);
               Z1832SolicitudInventarioCitaAplicaHora = cgiGet( "Z1832SolicitudInventarioCitaAplicaHora");
               Z1815SolicitudInventarioCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( "Z1815SolicitudInventarioCitaNumEjecutivos"), ".", ","));
               Z1816SolicitudInventarioCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( "Z1816SolicitudInventarioCitaMinutosEstmados"), ".", ","));
               Z2025SolicitudInventarioCitaTipoCalendario = cgiGet( "Z2025SolicitudInventarioCitaTipoCalendario");
               Z1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( cgiGet( "Z1817SolicitudInventarioCitaAtencionDia01"));
               Z1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( cgiGet( "Z1818SolicitudInventarioCitaAtencionDia02"));
               Z1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( cgiGet( "Z1819SolicitudInventarioCitaAtencionDia03"));
               Z1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( cgiGet( "Z1820SolicitudInventarioCitaAtencionDia04"));
               Z1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( cgiGet( "Z1821SolicitudInventarioCitaAtencionDia05"));
               Z1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( cgiGet( "Z1822SolicitudInventarioCitaAtencionDia06"));
               Z1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( cgiGet( "Z1823SolicitudInventarioCitaAtencionDia07"));
               Z1826SolicitudInventarioCitaDosInicialHora = context.localUtil.CToN( cgiGet( "Z1826SolicitudInventarioCitaDosInicialHora"), ".", ",");
               Z1827SolicitudInventarioCitaDosFinalHora = context.localUtil.CToN( cgiGet( "Z1827SolicitudInventarioCitaDosFinalHora"), ".", ",");
               Z1828SolicitudInventarioCitaInicialFecha = context.localUtil.CToD( cgiGet( "Z1828SolicitudInventarioCitaInicialFecha"), 0);
               Z1829SolicitudInventarioCitaFinalFecha = context.localUtil.CToD( cgiGet( "Z1829SolicitudInventarioCitaFinalFecha"), 0);
               Z2486SolicitudInventarioCitaFinSemanaInicialHora = context.localUtil.CToN( cgiGet( "Z2486SolicitudInventarioCitaFinSemanaInicialHora"), ".", ",");
               // The n flag for each weekend hour is true when the matching A value equals zero,
               // so a zero hour is treated as null. The same rule is applied again after the
               // visible combo values are read.
               n2486SolicitudInventarioCitaFinSemanaInicialHora = ((Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) ? true : false);
               Z2487SolicitudInventarioCitaFinSemanaFinalHora = context.localUtil.CToN( cgiGet( "Z2487SolicitudInventarioCitaFinSemanaFinalHora"), ".", ",");
               n2487SolicitudInventarioCitaFinSemanaFinalHora = ((Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) ? true : false);
               Z2490SolicitudInventarioCitaFSDosInicialHora = context.localUtil.CToN( cgiGet( "Z2490SolicitudInventarioCitaFSDosInicialHora"), ".", ",");
               n2490SolicitudInventarioCitaFSDosInicialHora = ((Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) ? true : false);
               Z2491SolicitudInventarioCitaFSDosFinalHora = context.localUtil.CToN( cgiGet( "Z2491SolicitudInventarioCitaFSDosFinalHora"), ".", ",");
               n2491SolicitudInventarioCitaFSDosFinalHora = ((Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) ? true : false);
               Z1790SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "Z1790SolicitudInventarioCitaAgrupadorId"), ".", ","));
               Z2023SolicitudInventarioCitaCveTIpoCalendario = cgiGet( "Z2023SolicitudInventarioCitaCveTIpoCalendario");
               // The calendar-type key counts as null when the A value is empty after trailing
               // blanks are trimmed.
               n2023SolicitudInventarioCitaCveTIpoCalendario = ((String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario))) ? true : false);
               // These four read-only A values are first seeded from their old (Z) hidden fields.
               // The later reads of their own hidden fields replace them, so the value read last
               // is the one used.
               A1814SolicitudInventarioCitaestatus = cgiGet( "Z1814SolicitudInventarioCitaestatus");
               A1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "Z1830SolicitudInventarioCitaAplicaUsuario");
               A1831SolicitudInventarioCitaAplicaFecha = context.localUtil.CToD( cgiGet( "Z1831SolicitudInventarioCitaAplicaFecha"), 0);
               A1832SolicitudInventarioCitaAplicaHora = cgiGet( "Z1832SolicitudInventarioCitaAplicaHora");
               // IsConfirmed, IsModified and the mode come from hidden fields. Gx_mode read here
               // is one of the values covered by the hash check below, so a posted mode that was
               // changed fails that check.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // N1790 carries the grouping id the record had before editing, kept apart from the
               // A value read from the dropdown further down.
               N1790SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "N1790SolicitudInventarioCitaAgrupadorId"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV14InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               // The two key parts of the record are read from their hidden fields. These identify
               // which row the post refers to.
               A7CveFteMT = cgiGet( "CVEFTEMT");
               AV8SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "vSOLICITUDINVENTARIOCITAID"), ".", ","));
               A1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "SOLICITUDINVENTARIOCITAID"), ".", ","));
               AV12Insert_SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOLICITUDINVENTARIOCITAAGRUPADORID"), ".", ","));
               A1814SolicitudInventarioCitaestatus = cgiGet( "SOLICITUDINVENTARIOCITAESTATUS");
               /* Read saved values. */
               ajax_req_read_hidden_sdt(cgiGet( "vSDTAGRUPADORTRAMITE"), AV15SDTAgrupadorTramite);
               // Hidden flags and names are read back as well. Booleans go through StrToBool, and
               // the numeric screen flag goes through CToN.
               AV16IsErrorInventario = StringUtil.StrToBool( cgiGet( "vISERRORINVENTARIO"));
               AV39Insertusuario = cgiGet( "vINSERTUSUARIO");
               A1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "SOLICITUDINVENTARIOCITAAPLICAUSUARIO");
               A1831SolicitudInventarioCitaAplicaFecha = context.localUtil.CToD( cgiGet( "SOLICITUDINVENTARIOCITAAPLICAFECHA"), 0);
               A1832SolicitudInventarioCitaAplicaHora = cgiGet( "SOLICITUDINVENTARIOCITAAPLICAHORA");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A1813SolicitudInventarioCitaAgrupadorNombre = cgiGet( "SOLICITUDINVENTARIOCITAAGRUPADORNOMBRE");
               A2024SolicitudInventarioCitaDescTipoCalendario = cgiGet( "SOLICITUDINVENTARIOCITADESCTIPOCALENDARIO");
               AV40Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               /* Read variables values. */
               dynSolicitudInventarioCitaAgrupadorId.CurrentValue = cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname);
               // The dropdown's raw value is parsed with NumberUtil.Val using "." as the decimal
               // point and sent back as an integer of up to 16 digits with no decimals.
               A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname), "."));
               AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
               A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaAgrupadorMaxNumExpedientes_Internalname), ".", ","));
               AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
               // The text is accepted only if it parses to a value from 0 to 9999, which also
               // keeps the short cast in range. For example "25" is stored as 25, while "10000" or
               // "-1" adds the GXM_badnum message, sets AnyError and wbErr, moves focus to the
               // field and stores 0.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDINVENTARIOCITANUMEJECUTIVOS");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudInventarioCitaNumEjecutivos_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1815SolicitudInventarioCitaNumEjecutivos = 0;
                  AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
               }
               else
               {
                  A1815SolicitudInventarioCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ","));
                  AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
               }
               // The estimated-minutes field gets the same 0 to 9999 rule and the same failure
               // handling: an error message, focus on the field, the error flags, and a value of
               // 0.
               if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDINVENTARIOCITAMINUTOSESTMADOS");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudInventarioCitaMinutosEstmados_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1816SolicitudInventarioCitaMinutosEstmados = 0;
                  AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
               }
               else
               {
                  A1816SolicitudInventarioCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ","));
                  AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
               }
               // The combo's CurrentValue and the A field both take the raw posted text, so the
               // combo shows the chosen entry again.
               cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
               A2025SolicitudInventarioCitaTipoCalendario = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
               AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
               // Each checkbox is parsed with StrToBool and echoed back, giving one flag per
               // weekday from 01 to 07.
               A1817SolicitudInventarioCitaAtencionDia01 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia01_Internalname));
               AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
               A1818SolicitudInventarioCitaAtencionDia02 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia02_Internalname));
               AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
               A1819SolicitudInventarioCitaAtencionDia03 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia03_Internalname));
               AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
               A1820SolicitudInventarioCitaAtencionDia04 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia04_Internalname));
               AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
               A1821SolicitudInventarioCitaAtencionDia05 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia05_Internalname));
               AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
               A1822SolicitudInventarioCitaAtencionDia06 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia06_Internalname));
               AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
               A1823SolicitudInventarioCitaAtencionDia07 = StringUtil.StrToBool( cgiGet( chkSolicitudInventarioCitaAtencionDia07_Internalname));
               AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
               cmbSolicitudInventarioCitaIniciaHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname);
               // Hour combos post decimal values parsed with "." as the decimal point. They are
               // echoed with LTrimStr(value, 5, 2), so 9.5 goes back as "9.50".
               A1824SolicitudInventarioCitaIniciaHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname), ".");
               AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
               cmbSolicitudInventarioCitaFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname);
               A1825SolicitudInventarioCitaFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname), ".");
               AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
               cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname);
               A1826SolicitudInventarioCitaDosInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname), ".");
               AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
               cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname);
               A1827SolicitudInventarioCitaDosFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname), ".");
               AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
               cmbSolicitudInventarioCitaFinSemanaInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname);
               A2486SolicitudInventarioCitaFinSemanaInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinSemanaInicialHora_Internalname), ".");
               // The n flag is cleared and then recomputed from the parsed value, so a combo
               // posting 0 ends up marked null. For example "0" gives 0 and the flag is true,
               // while "13.30" gives 13.30 and the flag is false.
               n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
               AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
               n2486SolicitudInventarioCitaFinSemanaInicialHora = ((Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) ? true : false);
               cmbSolicitudInventarioCitaFinSemanaFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname);
               A2487SolicitudInventarioCitaFinSemanaFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinSemanaFinalHora_Internalname), ".");
               n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
               AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
               n2487SolicitudInventarioCitaFinSemanaFinalHora = ((Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) ? true : false);
               cmbSolicitudInventarioCitaFSDosInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFSDosInicialHora_Internalname);
               A2490SolicitudInventarioCitaFSDosInicialHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFSDosInicialHora_Internalname), ".");
               n2490SolicitudInventarioCitaFSDosInicialHora = false;
               AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
               n2490SolicitudInventarioCitaFSDosInicialHora = ((Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) ? true : false);
               cmbSolicitudInventarioCitaFSDosFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFSDosFinalHora_Internalname);
               A2491SolicitudInventarioCitaFSDosFinalHora = NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFSDosFinalHora_Internalname), ".");
               n2491SolicitudInventarioCitaFSDosFinalHora = false;
               AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
               n2491SolicitudInventarioCitaFSDosFinalHora = ((Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) ? true : false);
               // VCDate returning 0 means the text is not a valid date in format 2. The error
               // message names the field, the error flags are set, and the date falls back to
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudInventarioCitaInicialFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicial de Solicitud "}), 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
                  AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
               }
               else
               {
                  // A valid date is parsed with the same format 2 used by the check, then echoed
                  // in "99/99/9999" form.
                  A1828SolicitudInventarioCitaInicialFecha = context.localUtil.CToD( cgiGet( edtSolicitudInventarioCitaInicialFecha_Internalname), 2);
                  AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
               }
               // The final date follows the same rule as the initial date, with its own message
               // and field name. No ordering between the two dates is enforced in this method.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudInventarioCitaFinalFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final de Solicitud "}), 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
                  AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
               }
               else
               {
                  A1829SolicitudInventarioCitaFinalFecha = context.localUtil.CToD( cgiGet( edtSolicitudInventarioCitaFinalFecha_Internalname), 2);
                  AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
               }
               // The calendar-type key is stored in upper case, and its n flag is forced to false.
               // Unlike the hours, an empty value here is not marked null at this point.
               A2023SolicitudInventarioCitaCveTIpoCalendario = StringUtil.Upper( cgiGet( edtSolicitudInventarioCitaCveTIpoCalendario_Internalname));
               n2023SolicitudInventarioCitaCveTIpoCalendario = false;
               AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
               // The hash key is obtained by decrypting the GX_SESSION_ID cookie with the server
               // key, which ties the check to the current session.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The list holds a salt, the mode and the four read-only applied values, each
               // formatted and trimmed. The hash check only passes if these names, their order and
               // their formatting match the ones the hash was computed over.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshSolicitudInventarioCita");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("SolicitudInventarioCitaestatus", StringUtil.RTrim( context.localUtil.Format( A1814SolicitudInventarioCitaestatus, "")));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( context.localUtil.Format( A1830SolicitudInventarioCitaAplicaUsuario, "@!")));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( context.localUtil.Format( A1832SolicitudInventarioCitaAplicaHora, "")));
               // hsh is the hash posted with the form. It is compared against the freshly built
               // list rather than against the raw posted fields one by one.
               hsh = cgiGet( "hsh");
               // If the posted hidden values or mode differ from the ones that were hashed, the
               // check fails.
               if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
               {
                  // On failure the mismatching values are logged as JSON, a minimal 403 page is
                  // written and AnyError is set. The early return skips the non-modal setup
                  // entirely.
                  GXUtil.WriteLogError("landador\\solicitudinventariocita:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // The non-modal setup runs only after the posted values have passed the hash check.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load the non-modal setup comes before the mode and key handling below.
               standaloneNotModal( ) ;
               // The "viewer" parameter opens the record read-only. The key comes from the next
               // URL parameters, CveFteMT first and then the id, so their order in the URL
               // matters.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  // The id parameter is parsed with NumberUtil.Val and echoed as up to 16 digits
                  // with no decimals.
                  A1789SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
                  // After the record is fetched, the mode is assigned DSP again. Then the standard
                  // buttons are disabled and the modal setup runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is first sent UPD and then the saved mode, so the
                  // value it ends with is the original display mode.
                  if ( IsDsp( ) )
                  {
                     sMode193 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode193;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode other than insert needs an existing row, so the record is looked up
                  // by its key. A RcdFound193 value of 1 means the row was found.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound193 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           // For a delete the confirmation step runs right away. If it leaves no
                           // error, focus goes to the enter button so the user can confirm the
                           // deletion.
                           CONFIRM_5R0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key in a mode other than insert, the
                        // GXM_noinsert message is added and AnyError is set.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
