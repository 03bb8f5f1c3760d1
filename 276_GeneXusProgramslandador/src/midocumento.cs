/*
 * Backs a web form for one document record identified by the three keys CveFteMT, CUsuarioId and
 * TipoGralDocumentoId. getEqualNoModal probes the key with GetKey2L172, picks insert or update
 * mode, then calls getByPrimaryKey. That method reads the row into the A fields, pushes each value
 * to the client with AssignAttri, snapshots old values into the Z fields, and briefly runs in
 * display mode while Load2L172 re-reads the row. CheckExtendedTable2L172 validates foreign keys,
 * the status code and three dates, recording failures in GX_msglist and AnyError. gxLoad_6 and
 * gxLoad_7 answer single foreign-key lookups with a small bracketed array, and the methods
 * coordinate through the A/Z fields, RcdFound172, Gx_mode, AnyError and numbered pr_default
 * cursors.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador
{
   public partial class midocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies current values into the Z fields so later steps have the row's old state to compare
      /// against. GX_JID 5 or 0 covers seventeen data columns, and -5 covers those plus
      /// observations, the file fields, the three keys and the type name, twenty-five fields in
      /// all. The 5/0 path in a non-insert mode reads the T002L3 buffer, so cursor 1 must already
      /// have been executed.
      /// </summary>
      protected void ZM2L172( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the row just fetched by cursor 1. In
            // insert mode there is no stored row, so the current A values become the baseline.
            if ( ! IsIns( )  )
            {
               Z933MiDocumentoFolio = T002L3_A933MiDocumentoFolio[0] ;
               Z938MiDocumentoEstatus = T002L3_A938MiDocumentoEstatus[0] ;
               Z1037MiDocumentoPersonaNombre = T002L3_A1037MiDocumentoPersonaNombre[0] ;
               Z1038MiDocumentoPersonaPrimerApellido = T002L3_A1038MiDocumentoPersonaPrimerApellido[0] ;
               Z1039MiDocumentoPersonaSegundoApellido = T002L3_A1039MiDocumentoPersonaSegundoApellido[0] ;
               Z1040MiDocumentoPersonaNacimientoFecha = T002L3_A1040MiDocumentoPersonaNacimientoFecha[0] ;
               Z1041MiDocumentoPersonaSexo = T002L3_A1041MiDocumentoPersonaSexo[0] ;
               Z1042MiDocumentoPersonaCURP = T002L3_A1042MiDocumentoPersonaCURP[0] ;
               Z1060MiDocumentoPersonaNacionalidad = T002L3_A1060MiDocumentoPersonaNacionalidad[0] ;
               Z1061MiDocumentoPersonaDomicilioCalle = T002L3_A1061MiDocumentoPersonaDomicilioCalle[0] ;
               Z1062MiDocumentoPersonaDomicilioNumero = T002L3_A1062MiDocumentoPersonaDomicilioNumero[0] ;
               Z1063MiDocumentoPersonaDomicilioCodigoPostal = T002L3_A1063MiDocumentoPersonaDomicilioCodigoPostal[0] ;
               Z1043MiDocumentoEmisionFecha = T002L3_A1043MiDocumentoEmisionFecha[0] ;
               Z934MiDocumentoVencimientoFecha = T002L3_A934MiDocumentoVencimientoFecha[0] ;
               Z1066MiDocumentoVencimientoEjercicio = T002L3_A1066MiDocumentoVencimientoEjercicio[0] ;
               Z1064MiDocumentoTituloObtenido = T002L3_A1064MiDocumentoTituloObtenido[0] ;
               Z1065MiDocumentoProfesionNombre = T002L3_A1065MiDocumentoProfesionNombre[0] ;
            }
            else
            {
               Z933MiDocumentoFolio = A933MiDocumentoFolio ;
               Z938MiDocumentoEstatus = A938MiDocumentoEstatus ;
               Z1037MiDocumentoPersonaNombre = A1037MiDocumentoPersonaNombre ;
               Z1038MiDocumentoPersonaPrimerApellido = A1038MiDocumentoPersonaPrimerApellido ;
               Z1039MiDocumentoPersonaSegundoApellido = A1039MiDocumentoPersonaSegundoApellido ;
               Z1040MiDocumentoPersonaNacimientoFecha = A1040MiDocumentoPersonaNacimientoFecha ;
               Z1041MiDocumentoPersonaSexo = A1041MiDocumentoPersonaSexo ;
               Z1042MiDocumentoPersonaCURP = A1042MiDocumentoPersonaCURP ;
               Z1060MiDocumentoPersonaNacionalidad = A1060MiDocumentoPersonaNacionalidad ;
               Z1061MiDocumentoPersonaDomicilioCalle = A1061MiDocumentoPersonaDomicilioCalle ;
               Z1062MiDocumentoPersonaDomicilioNumero = A1062MiDocumentoPersonaDomicilioNumero ;
               Z1063MiDocumentoPersonaDomicilioCodigoPostal = A1063MiDocumentoPersonaDomicilioCodigoPostal ;
               Z1043MiDocumentoEmisionFecha = A1043MiDocumentoEmisionFecha ;
               Z934MiDocumentoVencimientoFecha = A934MiDocumentoVencimientoFecha ;
               Z1066MiDocumentoVencimientoEjercicio = A1066MiDocumentoVencimientoEjercicio ;
               Z1064MiDocumentoTituloObtenido = A1064MiDocumentoTituloObtenido ;
               Z1065MiDocumentoProfesionNombre = A1065MiDocumentoProfesionNombre ;
            }
         }
         // Called from Load2L172 once every A field has been refreshed from cursor 4, so the full
         // snapshot, keys included, matches what was just loaded.
         if ( ( GX_JID == -5 ) )
         {
            Z933MiDocumentoFolio = A933MiDocumentoFolio ;
            Z938MiDocumentoEstatus = A938MiDocumentoEstatus ;
            Z1037MiDocumentoPersonaNombre = A1037MiDocumentoPersonaNombre ;
            Z1038MiDocumentoPersonaPrimerApellido = A1038MiDocumentoPersonaPrimerApellido ;
            Z1039MiDocumentoPersonaSegundoApellido = A1039MiDocumentoPersonaSegundoApellido ;
            Z1040MiDocumentoPersonaNacimientoFecha = A1040MiDocumentoPersonaNacimientoFecha ;
            Z1041MiDocumentoPersonaSexo = A1041MiDocumentoPersonaSexo ;
            Z1042MiDocumentoPersonaCURP = A1042MiDocumentoPersonaCURP ;
            Z1060MiDocumentoPersonaNacionalidad = A1060MiDocumentoPersonaNacionalidad ;
            Z1061MiDocumentoPersonaDomicilioCalle = A1061MiDocumentoPersonaDomicilioCalle ;
            Z1062MiDocumentoPersonaDomicilioNumero = A1062MiDocumentoPersonaDomicilioNumero ;
            Z1063MiDocumentoPersonaDomicilioCodigoPostal = A1063MiDocumentoPersonaDomicilioCodigoPostal ;
            Z1043MiDocumentoEmisionFecha = A1043MiDocumentoEmisionFecha ;
            Z934MiDocumentoVencimientoFecha = A934MiDocumentoVencimientoFecha ;
            Z1066MiDocumentoVencimientoEjercicio = A1066MiDocumentoVencimientoEjercicio ;
            Z1064MiDocumentoTituloObtenido = A1064MiDocumentoTituloObtenido ;
            Z1065MiDocumentoProfesionNombre = A1065MiDocumentoProfesionNombre ;
            Z939MiDocumentoObservaciones = A939MiDocumentoObservaciones ;
            Z935MiDocumentoArchivo = A935MiDocumentoArchivo ;
            Z936MiDocumentoArchivoExtension = A936MiDocumentoArchivoExtension ;
            Z937MiDocumentoArchivoNombre = A937MiDocumentoArchivoNombre ;
            Z7CveFteMT = A7CveFteMT ;
            Z926TipoGralDocumentoId = A926TipoGralDocumentoId ;
            Z925CUsuarioId = A925CUsuarioId ;
            Z940TipoGralDocumentoNombre = A940TipoGralDocumentoNombre ;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the two buttons from Gx_mode and sends each state to the client as "0" or "1" through
      /// LTrimStr. Delete is off only in INS and enter is off only in DSP. For example, UPD leaves
      /// both enabled, and DSP gives enter 0 and delete 1.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Re-reads the record through cursor 4 and refreshes every non-key field, including the type
      /// name, which the key-only cursor 1 path does not load. Cursor 4 takes its parameters in the
      /// order CveFteMT, TipoGralDocumentoId, CUsuarioId. Cursors 1 and 7 put CUsuarioId second, so
      /// keep the orders distinct when editing.
      /// </summary>
      protected void Load2L172( )
      {
         /* Using cursor T002L6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A926TipoGralDocumentoId, A925CUsuarioId});
         // Status 101 is treated as no row. In that case RcdFound172 is not touched and the A
         // fields keep whatever values they already had.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound172 = 1;
            A940TipoGralDocumentoNombre = T002L6_A940TipoGralDocumentoNombre[0];
            AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
            A933MiDocumentoFolio = T002L6_A933MiDocumentoFolio[0];
            AssignAttri("", false, "A933MiDocumentoFolio", A933MiDocumentoFolio);
            A938MiDocumentoEstatus = T002L6_A938MiDocumentoEstatus[0];
            AssignAttri("", false, "A938MiDocumentoEstatus", A938MiDocumentoEstatus);
            A1037MiDocumentoPersonaNombre = T002L6_A1037MiDocumentoPersonaNombre[0];
            AssignAttri("", false, "A1037MiDocumentoPersonaNombre", A1037MiDocumentoPersonaNombre);
            A1038MiDocumentoPersonaPrimerApellido = T002L6_A1038MiDocumentoPersonaPrimerApellido[0];
            AssignAttri("", false, "A1038MiDocumentoPersonaPrimerApellido", A1038MiDocumentoPersonaPrimerApellido);
            A1039MiDocumentoPersonaSegundoApellido = T002L6_A1039MiDocumentoPersonaSegundoApellido[0];
            AssignAttri("", false, "A1039MiDocumentoPersonaSegundoApellido", A1039MiDocumentoPersonaSegundoApellido);
            A1040MiDocumentoPersonaNacimientoFecha = T002L6_A1040MiDocumentoPersonaNacimientoFecha[0];
            // Dates are sent to the client formatted with the "99/99/9999" picture, and numeric
            // fields go as left-trimmed text.
            AssignAttri("", false, "A1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(A1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
            A1041MiDocumentoPersonaSexo = T002L6_A1041MiDocumentoPersonaSexo[0];
            AssignAttri("", false, "A1041MiDocumentoPersonaSexo", A1041MiDocumentoPersonaSexo);
            A1042MiDocumentoPersonaCURP = T002L6_A1042MiDocumentoPersonaCURP[0];
            AssignAttri("", false, "A1042MiDocumentoPersonaCURP", A1042MiDocumentoPersonaCURP);
            A1060MiDocumentoPersonaNacionalidad = T002L6_A1060MiDocumentoPersonaNacionalidad[0];
            AssignAttri("", false, "A1060MiDocumentoPersonaNacionalidad", A1060MiDocumentoPersonaNacionalidad);
            A1061MiDocumentoPersonaDomicilioCalle = T002L6_A1061MiDocumentoPersonaDomicilioCalle[0];
            AssignAttri("", false, "A1061MiDocumentoPersonaDomicilioCalle", A1061MiDocumentoPersonaDomicilioCalle);
            A1062MiDocumentoPersonaDomicilioNumero = T002L6_A1062MiDocumentoPersonaDomicilioNumero[0];
            AssignAttri("", false, "A1062MiDocumentoPersonaDomicilioNumero", A1062MiDocumentoPersonaDomicilioNumero);
            A1063MiDocumentoPersonaDomicilioCodigoPostal = T002L6_A1063MiDocumentoPersonaDomicilioCodigoPostal[0];
            // The postal code is sent as a plain number with width 5 and no decimals, so 1234 is
            // sent as "1234" with no leading zero.
            AssignAttri("", false, "A1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0));
            A1043MiDocumentoEmisionFecha = T002L6_A1043MiDocumentoEmisionFecha[0];
            AssignAttri("", false, "A1043MiDocumentoEmisionFecha", context.localUtil.Format(A1043MiDocumentoEmisionFecha, "99/99/9999"));
            A934MiDocumentoVencimientoFecha = T002L6_A934MiDocumentoVencimientoFecha[0];
            AssignAttri("", false, "A934MiDocumentoVencimientoFecha", context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"));
            A1066MiDocumentoVencimientoEjercicio = T002L6_A1066MiDocumentoVencimientoEjercicio[0];
            // The exercise year uses width 4, so 2025 is sent as "2025".
            AssignAttri("", false, "A1066MiDocumentoVencimientoEjercicio", StringUtil.LTrimStr( (decimal)(A1066MiDocumentoVencimientoEjercicio), 4, 0));
            A1064MiDocumentoTituloObtenido = T002L6_A1064MiDocumentoTituloObtenido[0];
            AssignAttri("", false, "A1064MiDocumentoTituloObtenido", A1064MiDocumentoTituloObtenido);
            A1065MiDocumentoProfesionNombre = T002L6_A1065MiDocumentoProfesionNombre[0];
            AssignAttri("", false, "A1065MiDocumentoProfesionNombre", A1065MiDocumentoProfesionNombre);
            A939MiDocumentoObservaciones = T002L6_A939MiDocumentoObservaciones[0];
            AssignAttri("", false, "A939MiDocumentoObservaciones", A939MiDocumentoObservaciones);
            A936MiDocumentoArchivoExtension = T002L6_A936MiDocumentoArchivoExtension[0];
            // The stored extension becomes the upload control's Filetype, so the client knows the
            // kind of file before the file attribute itself arrives.
            edtMiDocumentoArchivo_Filetype = A936MiDocumentoArchivoExtension;
            AssignProp("", false, edtMiDocumentoArchivo_Internalname, "Filetype", edtMiDocumentoArchivo_Filetype, true);
            A937MiDocumentoArchivoNombre = T002L6_A937MiDocumentoArchivoNombre[0];
            // The file name is only kept on the server-side control field here, and unlike
            // Filetype and URL it is not pushed with AssignProp.
            edtMiDocumentoArchivo_Filename = A937MiDocumentoArchivoNombre;
            A935MiDocumentoArchivo = T002L6_A935MiDocumentoArchivo[0];
            AssignAttri("", false, "A935MiDocumentoArchivo", A935MiDocumentoArchivo);
            // The stored file path is converted to a relative URL so the client control can link
            // to the file.
            AssignProp("", false, edtMiDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A935MiDocumentoArchivo), true);
            // Takes the full snapshot only when a row was found, keeping Z in step with the values
            // just loaded.
            ZM2L172( -5) ;
         }
         // Cursor 4 is closed whether or not a row came back, so repeated loads do not leave it
         // open.
         pr_default.close(4);
         OnLoadActions2L172( ) ;
      }

      /// <summary>
      /// Has no body, but Load2L172 calls it as its last step, so anything added here runs with the
      /// A fields already loaded.
      /// </summary>
      protected void OnLoadActions2L172( )
      {
      }

      /// <summary>
      /// Validates the record before it is saved. It clears the dirty flag, sets Gx_BScreen to 1
      /// and reapplies the button states, then runs each check in turn. The checks do not stop at
      /// the first failure: every problem adds a message and sets AnyError to 1. Since each failure
      /// overwrites GX_FocusControl, focus ends on the control of the last failed check.
      /// </summary>
      protected void CheckExtendedTable2L172( )
      {
         nIsDirty_172 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T002L5 */
         pr_default.execute(3, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         /* Using cursor T002L4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Gral Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The type name is taken from the cursor 2 buffer right after the check and before the
         // cursor is closed.
         A940TipoGralDocumentoNombre = T002L4_A940TipoGralDocumentoNombre[0];
         AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
         pr_default.close(2);
         // "PE" passes at once. Any other status must be one of "EN", "ER", "AP" or "RE", so "AP"
         // passes and "XX" adds an out-of-range message.
         if ( ! (StringUtil.StrCmp(A938MiDocumentoEstatus, "PE")==0) )
         {
            if ( ! ((StringUtil.StrCmp(A938MiDocumentoEstatus, "EN")==0) || (StringUtil.StrCmp(A938MiDocumentoEstatus, "ER")==0) || (StringUtil.StrCmp(A938MiDocumentoEstatus, "AP")==0) || (StringUtil.StrCmp(A938MiDocumentoEstatus, "RE")==0)) )
            {
               GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "MIDOCUMENTOESTATUS");
               AnyError = 1;
               GX_FocusControl = cmbMiDocumentoEstatus_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each date passes when it is unset (DateTime.MinValue) or falls on or after 1 January
         // 1753. For example, 1700-05-01 fails while 1990-05-01 passes.
         if ( ! ( (DateTime.MinValue==A1040MiDocumentoPersonaNacimientoFecha) || ( A1040MiDocumentoPersonaNacimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "MIDOCUMENTOPERSONANACIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiDocumentoPersonaNacimientoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A1043MiDocumentoEmisionFecha) || ( A1043MiDocumentoEmisionFecha >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GX_msglist.addItem("Campo Fecha de Emisión fuera de rango", "OutOfRange", 1, "MIDOCUMENTOEMISIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiDocumentoEmisionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A934MiDocumentoVencimientoFecha) || ( A934MiDocumentoVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) )) )
         {
            GX_msglist.addItem("Campo Fecha de Vencimiento fuera de rango", "OutOfRange", 1, "MIDOCUMENTOVENCIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiDocumentoVencimientoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors, 3 and 2, that CheckExtendedTable2L172 opens.
      /// </summary>
      protected void CloseExtendedTableCursors2L172( )
      {
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of CUsuarioId through cursor 5. The body is written piece by
      /// piece as "[[", "]", an optional ",101", then "]". So an existing user gives [[]], and a
      /// missing one gives [[],101] and also queues the not-found message.
      /// </summary>
      protected void gxLoad_7( long A925CUsuarioId )
      {
         /* Using cursor T002L7 */
         pr_default.execute(5, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Answers a client-side lookup of the document type through cursor 6 and returns its name.
      /// The name is right-trimmed and JS-encoded inside quotes. For example, a stored "Acta   "
      /// gives [["Acta"]], or [["Acta"],101] when status 101 marks the pair as missing.
      /// </summary>
      protected void gxLoad_6( string A7CveFteMT ,
                               int A926TipoGralDocumentoId )
      {
         /* Using cursor T002L8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Gral Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied from the cursor 6 buffer and assigned to the client before the
         // response body is built.
         A940TipoGralDocumentoNombre = T002L8_A940TipoGralDocumentoNombre[0];
         AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")
         ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A940TipoGralDocumentoNombre))) ;
         AddString( "\"") ;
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
      /// Checks only whether the three-key row exists, using cursor 7 with CveFteMT, CUsuarioId,
      /// TipoGralDocumentoId. It sets RcdFound172 to 1 or 0 and leaves every A field unchanged.
      /// </summary>
      protected void GetKey2L172( )
      {
         /* Using cursor T002L9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound172 = 1;
         }
         else
         {
            RcdFound172 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the record by its three keys through cursor 1. When found, it snapshots the old
      /// values, copies every stored column into the A fields and pushes each to the client. It
      /// then reloads through Load2L172 in display mode. When not found, it clears the non-key
      /// fields. Cursor 1 is closed on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002L3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Must run while the T002L3 buffer still holds the fetched row, because outside insert
            // mode ZM2L172(5) reads from it.
            ZM2L172( 5) ;
            RcdFound172 = 1;
            A933MiDocumentoFolio = T002L3_A933MiDocumentoFolio[0];
            AssignAttri("", false, "A933MiDocumentoFolio", A933MiDocumentoFolio);
            A938MiDocumentoEstatus = T002L3_A938MiDocumentoEstatus[0];
            AssignAttri("", false, "A938MiDocumentoEstatus", A938MiDocumentoEstatus);
            A1037MiDocumentoPersonaNombre = T002L3_A1037MiDocumentoPersonaNombre[0];
            AssignAttri("", false, "A1037MiDocumentoPersonaNombre", A1037MiDocumentoPersonaNombre);
            A1038MiDocumentoPersonaPrimerApellido = T002L3_A1038MiDocumentoPersonaPrimerApellido[0];
            AssignAttri("", false, "A1038MiDocumentoPersonaPrimerApellido", A1038MiDocumentoPersonaPrimerApellido);
            A1039MiDocumentoPersonaSegundoApellido = T002L3_A1039MiDocumentoPersonaSegundoApellido[0];
            AssignAttri("", false, "A1039MiDocumentoPersonaSegundoApellido", A1039MiDocumentoPersonaSegundoApellido);
            A1040MiDocumentoPersonaNacimientoFecha = T002L3_A1040MiDocumentoPersonaNacimientoFecha[0];
            AssignAttri("", false, "A1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(A1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
            A1041MiDocumentoPersonaSexo = T002L3_A1041MiDocumentoPersonaSexo[0];
            AssignAttri("", false, "A1041MiDocumentoPersonaSexo", A1041MiDocumentoPersonaSexo);
            A1042MiDocumentoPersonaCURP = T002L3_A1042MiDocumentoPersonaCURP[0];
            AssignAttri("", false, "A1042MiDocumentoPersonaCURP", A1042MiDocumentoPersonaCURP);
            A1060MiDocumentoPersonaNacionalidad = T002L3_A1060MiDocumentoPersonaNacionalidad[0];
            AssignAttri("", false, "A1060MiDocumentoPersonaNacionalidad", A1060MiDocumentoPersonaNacionalidad);
            A1061MiDocumentoPersonaDomicilioCalle = T002L3_A1061MiDocumentoPersonaDomicilioCalle[0];
            AssignAttri("", false, "A1061MiDocumentoPersonaDomicilioCalle", A1061MiDocumentoPersonaDomicilioCalle);
            A1062MiDocumentoPersonaDomicilioNumero = T002L3_A1062MiDocumentoPersonaDomicilioNumero[0];
            AssignAttri("", false, "A1062MiDocumentoPersonaDomicilioNumero", A1062MiDocumentoPersonaDomicilioNumero);
            A1063MiDocumentoPersonaDomicilioCodigoPostal = T002L3_A1063MiDocumentoPersonaDomicilioCodigoPostal[0];
            AssignAttri("", false, "A1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0));
            A1043MiDocumentoEmisionFecha = T002L3_A1043MiDocumentoEmisionFecha[0];
            AssignAttri("", false, "A1043MiDocumentoEmisionFecha", context.localUtil.Format(A1043MiDocumentoEmisionFecha, "99/99/9999"));
            A934MiDocumentoVencimientoFecha = T002L3_A934MiDocumentoVencimientoFecha[0];
            AssignAttri("", false, "A934MiDocumentoVencimientoFecha", context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"));
            A1066MiDocumentoVencimientoEjercicio = T002L3_A1066MiDocumentoVencimientoEjercicio[0];
            AssignAttri("", false, "A1066MiDocumentoVencimientoEjercicio", StringUtil.LTrimStr( (decimal)(A1066MiDocumentoVencimientoEjercicio), 4, 0));
            A1064MiDocumentoTituloObtenido = T002L3_A1064MiDocumentoTituloObtenido[0];
            AssignAttri("", false, "A1064MiDocumentoTituloObtenido", A1064MiDocumentoTituloObtenido);
            A1065MiDocumentoProfesionNombre = T002L3_A1065MiDocumentoProfesionNombre[0];
            AssignAttri("", false, "A1065MiDocumentoProfesionNombre", A1065MiDocumentoProfesionNombre);
            A939MiDocumentoObservaciones = T002L3_A939MiDocumentoObservaciones[0];
            AssignAttri("", false, "A939MiDocumentoObservaciones", A939MiDocumentoObservaciones);
            A936MiDocumentoArchivoExtension = T002L3_A936MiDocumentoArchivoExtension[0];
            edtMiDocumentoArchivo_Filetype = A936MiDocumentoArchivoExtension;
            AssignProp("", false, edtMiDocumentoArchivo_Internalname, "Filetype", edtMiDocumentoArchivo_Filetype, true);
            A937MiDocumentoArchivoNombre = T002L3_A937MiDocumentoArchivoNombre[0];
            edtMiDocumentoArchivo_Filename = A937MiDocumentoArchivoNombre;
            // The keys are overwritten with the stored values and sent to the client.
            // TipoGralDocumentoId is formatted with width 8 and CUsuarioId with width 16.
            A7CveFteMT = T002L3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = T002L3_A926TipoGralDocumentoId[0];
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            A925CUsuarioId = T002L3_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A935MiDocumentoArchivo = T002L3_A935MiDocumentoArchivo[0];
            AssignAttri("", false, "A935MiDocumentoArchivo", A935MiDocumentoArchivo);
            AssignProp("", false, edtMiDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A935MiDocumentoArchivo), true);
            // Key snapshots are set here by hand because ZM2L172(5) does not cover the keys.
            Z7CveFteMT = A7CveFteMT;
            Z925CUsuarioId = A925CUsuarioId;
            Z926TipoGralDocumentoId = A926TipoGralDocumentoId;
            // The caller's mode is saved and DSP is forced so standaloneModal disables enter.
            // standaloneModal is not rerun after the mode is restored, so the button states stay.
            // For example, UPD ends with enter 0, delete 1 and Gx_mode back at UPD.
            sMode172 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2L172( ) ;
            // Any error recorded while loading makes the record count as not found, and its
            // non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound172 = 0;
               InitializeNonKey2L172( ) ;
            }
            Gx_mode = sMode172;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared and the same DSP button states are
            // applied before the caller's mode is restored.
            RcdFound172 = 0;
            InitializeNonKey2L172( ) ;
            sMode172 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode172;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch, so the next fetch starts from a closed cursor.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads the record. A key with no row
      /// sets INS, and an existing key sets UPD, before getByPrimaryKey fills the fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2L172( ) ;
         if ( RcdFound172 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

   }
}
