/*
 * Runs the server side of one request for a web form that edits, shows or deletes an inventory
 * appointment request record, keyed by CveFteMT and SolicitudInventarioCitaId. UserMain and
 * UserMainFullajax both lead into standaloneStartup, which runs the server startup and then
 * updates the buttons, enables or disables controls and calls Process. On a POST, the startup
 * reads the prior values (Z fields), the current values (A fields) and the form settings back from
 * the request, validates the numeric and date inputs, and checks a hash over the protected values
 * before any further work. On other requests, it either loads a record read-only for the "viewer"
 * entry point or loads the record by primary key for the current mode.
 */
namespace GeneXus.Programs.landador {
   using System;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Metadata;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Programs;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   public partial class solicitudinventariocitapattern : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal request; everything is done inside standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry point: the environment and transaction state are initialised before
      /// UserMain reads the request, and only then is the form drawn and its closing hidden fields
      /// sent, so this order must be kept.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer returns early when the hash check fails, but the three calls after
      /// it still run; they see AnyError and GxWebError as set there.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         /* Server Program Startup Actions */
         context.wbGlbDoneStart = 0;
         // wbGlbDoneStart is 0 only while E116P2 runs and is set to 1 right after, so code that
         // reads this flag can tell whether the start event is still in progress.
         E116P2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the start event or the default property setup reports an error, the request is not
         // read at all and no record is loaded.
         if ( AnyError == 0 )
         {
            // A POST carries the whole form back, so every value is taken from posted fields; any
            // other method goes to the branch that loads data from URL parameters or the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields hold the values as they were when the form was sent out, read from
               // hidden fields; numbers are cast with no range check, so a posted value beyond the
               // range of short or long makes the decimal cast throw OverflowException.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "Z1789SolicitudInventarioCitaId"), ".", ","));
               Z1814SolicitudInventarioCitaestatus = cgiGet( "Z1814SolicitudInventarioCitaestatus");
               Z1824SolicitudInventarioCitaIniciaHora = (short)(context.localUtil.CToN( cgiGet( "Z1824SolicitudInventarioCitaIniciaHora"), ".", ","));
               Z1825SolicitudInventarioCitaFinalHora = (short)(context.localUtil.CToN( cgiGet( "Z1825SolicitudInventarioCitaFinalHora"), ".", ","));
               Z1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "Z1830SolicitudInventarioCitaAplicaUsuario");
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
               Z1826SolicitudInventarioCitaDosInicialHora = (short)(context.localUtil.CToN( cgiGet( "Z1826SolicitudInventarioCitaDosInicialHora"), ".", ","));
               Z1827SolicitudInventarioCitaDosFinalHora = (short)(context.localUtil.CToN( cgiGet( "Z1827SolicitudInventarioCitaDosFinalHora"), ".", ","));
               Z1828SolicitudInventarioCitaInicialFecha = context.localUtil.CToD( cgiGet( "Z1828SolicitudInventarioCitaInicialFecha"), 0);
               Z1829SolicitudInventarioCitaFinalFecha = context.localUtil.CToD( cgiGet( "Z1829SolicitudInventarioCitaFinalFecha"), 0);
               Z1790SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "Z1790SolicitudInventarioCitaAgrupadorId"), ".", ","));
               Z2023SolicitudInventarioCitaCveTIpoCalendario = cgiGet( "Z2023SolicitudInventarioCitaCveTIpoCalendario");
               // These four current values are first seeded from their Z hidden fields, but each
               // is read again further down from its own hidden field, and that later read is the
               // one that stays.
               A1814SolicitudInventarioCitaestatus = cgiGet( "Z1814SolicitudInventarioCitaestatus");
               A1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "Z1830SolicitudInventarioCitaAplicaUsuario");
               A1831SolicitudInventarioCitaAplicaFecha = context.localUtil.CToD( cgiGet( "Z1831SolicitudInventarioCitaAplicaFecha"), 0);
               A1832SolicitudInventarioCitaAplicaHora = cgiGet( "Z1832SolicitudInventarioCitaAplicaHora");
               // IsConfirmed and IsModified come back from the client as numbers and are truncated
               // to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode is read here from "Mode" and again from "vMODE" further down; the later
               // read wins, so vMODE decides the mode used in the hash check and the rest of the
               // request.
               Gx_mode = cgiGet( "Mode");
               N1790SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "N1790SolicitudInventarioCitaAgrupadorId"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV9InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               A7CveFteMT = cgiGet( "CVEFTEMT");
               AV13SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "vSOLICITUDINVENTARIOCITAID"), ".", ","));
               A1789SolicitudInventarioCitaId = (long)(context.localUtil.CToN( cgiGet( "SOLICITUDINVENTARIOCITAID"), ".", ","));
               AV8Insert_SolicitudInventarioCitaAgrupadorId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_SOLICITUDINVENTARIOCITAAGRUPADORID"), ".", ","));
               AV19Insert_SolicitudInventarioCitaCveTIpoCalendario = cgiGet( "vINSERT_SOLICITUDINVENTARIOCITACVETIPOCALENDARIO");
               A1814SolicitudInventarioCitaestatus = cgiGet( "SOLICITUDINVENTARIOCITAESTATUS");
               // The grouping structure is filled from its serialized hidden field into the
               // existing AV11SDTAgrupadorTramite object, not assigned as a new value.
               ajax_req_read_hidden_sdt(cgiGet( "vSDTAGRUPADORTRAMITE"), AV11SDTAgrupadorTramite);
               AV10IsErrorInventario = StringUtil.StrToBool( cgiGet( "vISERRORINVENTARIO"));
               AV22Insertusuario = cgiGet( "vINSERTUSUARIO");
               A1830SolicitudInventarioCitaAplicaUsuario = cgiGet( "SOLICITUDINVENTARIOCITAAPLICAUSUARIO");
               A1831SolicitudInventarioCitaAplicaFecha = context.localUtil.CToD( cgiGet( "SOLICITUDINVENTARIOCITAAPLICAFECHA"), 0);
               A1832SolicitudInventarioCitaAplicaHora = cgiGet( "SOLICITUDINVENTARIOCITAAPLICAHORA");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               AV20CveTIpoCalendario = cgiGet( "vCVETIPOCALENDARIO");
               A1813SolicitudInventarioCitaAgrupadorNombre = cgiGet( "SOLICITUDINVENTARIOCITAAGRUPADORNOMBRE");
               A2024SolicitudInventarioCitaDescTipoCalendario = cgiGet( "SOLICITUDINVENTARIOCITADESCTIPOCALENDARIO");
               AV23Pgmname = cgiGet( "vPGMNAME");
               Gx_mode = cgiGet( "vMODE");
               // The panel settings are round-tripped through hidden fields so the container keeps
               // its state (collapsed, size, title and so on) across posts.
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
               // The dropdown keeps the raw posted text as its current value, while the attribute
               // gets the number parsed from it; each AssignAttri call passes the new value to the
               // client side.
               dynSolicitudInventarioCitaAgrupadorId.CurrentValue = cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname);
               A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( cgiGet( dynSolicitudInventarioCitaAgrupadorId_Internalname), "."));
               AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
               // The posted number of executives must lie between 0 and 9999. For example, 12345
               // fails and a value such as 3.7 passes and is truncated to 3 by the short cast.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDINVENTARIOCITANUMEJECUTIVOS");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudInventarioCitaNumEjecutivos_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On a bad number, an error is queued against the field, focus moves to it, and
                  // the attribute is reset to 0, so later steps never see the out-of-range value.
                  A1815SolicitudInventarioCitaNumEjecutivos = 0;
                  AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
               }
               else
               {
                  A1815SolicitudInventarioCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaNumEjecutivos_Internalname), ".", ","));
                  AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
               }
               // The same 0 to 9999 range check and reset to 0 applies to the estimated minutes.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudInventarioCitaMinutosEstmados_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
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
               // The calendar type and its key come straight from their combo and dropdown without
               // validation here.
               cmbSolicitudInventarioCitaTipoCalendario.CurrentValue = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
               A2025SolicitudInventarioCitaTipoCalendario = cgiGet( cmbSolicitudInventarioCitaTipoCalendario_Internalname);
               AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
               dynSolicitudInventarioCitaCveTIpoCalendario.CurrentValue = cgiGet( dynSolicitudInventarioCitaCveTIpoCalendario_Internalname);
               A2023SolicitudInventarioCitaCveTIpoCalendario = cgiGet( dynSolicitudInventarioCitaCveTIpoCalendario_Internalname);
               // Clearing the n flag marks the calendar type key as having a value, even when the
               // posted text is empty.
               n2023SolicitudInventarioCitaCveTIpoCalendario = false;
               AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
               // Each weekday checkbox is converted with StrToBool; a checkbox that is not posted
               // yields whatever StrToBool returns for an empty value.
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
               // The four hour combos are parsed with NumberUtil.Val and truncated to short, with
               // no range check at this point, and are sent back with a width of 2 digits.
               cmbSolicitudInventarioCitaIniciaHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname);
               A1824SolicitudInventarioCitaIniciaHora = (short)(NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaIniciaHora_Internalname), "."));
               AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
               cmbSolicitudInventarioCitaFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname);
               A1825SolicitudInventarioCitaFinalHora = (short)(NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaFinalHora_Internalname), "."));
               AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
               cmbSolicitudInventarioCitaDosInicialHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname);
               A1826SolicitudInventarioCitaDosInicialHora = (short)(NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosInicialHora_Internalname), "."));
               AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
               cmbSolicitudInventarioCitaDosFinalHora.CurrentValue = cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname);
               A1827SolicitudInventarioCitaDosFinalHora = (short)(NumberUtil.Val( cgiGet( cmbSolicitudInventarioCitaDosFinalHora_Internalname), "."));
               AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
               // VCDate returning 0 means the posted text is not a valid date in format 2; the
               // field then gets an error message, focus and DateTime.MinValue instead of a
               // partial date.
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
                  // Only input that passed VCDate is converted with CToD, using the same format
                  // code 2.
                  A1828SolicitudInventarioCitaInicialFecha = context.localUtil.CToD( cgiGet( edtSolicitudInventarioCitaInicialFecha_Internalname), 2);
                  AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
               }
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
               // The key for the hash check is obtained by decrypting the GX_SESSION_ID cookie
               // with the server key, which ties the check to the current session.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               // The salt entry is added first and includes the form name, so a hash made for
               // another form does not match this one.
               forbiddenHiddens.Add("hshsalt", "hsh" + "SolicitudInventarioCitaPattern");
               // The calendar type key is read again here so that the posted value itself goes
               // into the protected set.
               A2023SolicitudInventarioCitaCveTIpoCalendario = cgiGet( dynSolicitudInventarioCitaCveTIpoCalendario_Internalname);
               n2023SolicitudInventarioCitaCveTIpoCalendario = false;
               AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
               // The protected set holds the calendar type key, the mode, the status and the apply
               // user, date and hour, each formatted and right-trimmed; changing which values are
               // added or how they are formatted changes the string that is checked against the
               // posted hash.
               forbiddenHiddens.Add("SolicitudInventarioCitaCveTIpoCalendario", StringUtil.RTrim( context.localUtil.Format(A2023SolicitudInventarioCitaCveTIpoCalendario, "@!")));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format(Gx_mode, "@!")));
               forbiddenHiddens.Add("SolicitudInventarioCitaestatus", StringUtil.RTrim( context.localUtil.Format(A1814SolicitudInventarioCitaestatus, "")));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( context.localUtil.Format(A1830SolicitudInventarioCitaAplicaUsuario, "@!")));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
               forbiddenHiddens.Add("SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( context.localUtil.Format(A1832SolicitudInventarioCitaAplicaHora, "")));
               // The hsh field posted by the client must match an encrypted hash of exactly the
               // string built above.
               hsh = cgiGet( "hsh");
               // A mismatch means one of the protected values differs from what the hash was made
               // over, and the request is rejected.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The log entry records the protected values as JSON, so the differing field can
                  // be traced.
                  GXUtil.WriteLog("landador\\solicitudinventariocitapattern:[ SecurityCheckFailed value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = (short)(1);
                  // Both the status description and the code are set to 403, and a minimal HTML
                  // body is written directly to the response.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // Returning here skips standaloneNotModal; AnyError stays 1 for the steps
                  // standaloneStartup still runs.
                  AnyError = (short)(1);
                  return  ;
               }
               // standaloneNotModal runs only after the hash check has passed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs before the entry-point parameter
               // is examined.
               standaloneNotModal( ) ;
               // With "viewer" as the first parameter, the page opens in display mode and the
               // record key is taken from the next URL parameters rather than from the form.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Each change of mode is paired with a fresh signed token for vMODE, so a mode
                  // sent back by the client can be checked against it.
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  // The key parameters are read in a fixed order: first CveFteMT, then
                  // SolicitudInventarioCitaId parsed as a number.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1789SolicitudInventarioCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
                  // After the record is loaded by that key, the mode is set to DSP again and the
                  // token is re-signed, so the viewer always renders read-only.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode and its token are switched to UPD and then restored
                  // from sMode193; the client receives both assignments, and the final values
                  // equal the saved mode.
                  if ( IsDsp( ) )
                  {
                     sMode193 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                     Gx_mode = sMode193;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
                  }
                  // standaloneModal runs for every mode before any record is read.
                  standaloneModal( ) ;
                  // Insert mode starts from an empty record; every other mode needs an existing
                  // record.
                  if ( ! IsIns( ) )
                  {
                     // getByPrimaryKey sets RcdFound193 to 1 when the record exists; the branches
                     // below depend on it.
                     getByPrimaryKey( ) ;
                     if ( RcdFound193 == 1 )
                     {
                        // In delete mode, the found record goes through CONFIRM_6P0 first; focus
                        // moves to the confirm button only if that step raised no error.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_6P0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in a non-insert mode, the GXM_noinsert
                        // message is queued and AnyError is set.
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
