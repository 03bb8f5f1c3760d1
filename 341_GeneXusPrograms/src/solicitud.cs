/*
 * Loads, checks, browses and saves one request row identified by the three-part key CveFteMT,
 * PredioId and SolicitudId, as a web component whose values are mirrored to the client page
 * through AssignAttri. The button handlers decide what to do from the key fields: btn_enter
 * inserts, updates or deletes, btn_delete deletes, and btn_get, btn_first, btn_previous, btn_next
 * and btn_last move to another key. Loading then goes through getByPrimaryKey and Load7O236.
 * Shared state ties the steps together: the A fields hold the on-screen values and the Z fields
 * hold the key as last loaded. RcdFound236 is set by each lookup and read by the caller right
 * after, Gx_mode holds the current mode and AnyError collects failures from any step. A cursor
 * status of 101 is treated throughout as "no row".
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class solicitud : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 3 on the full key and, when a row comes back, copies every non-key column into
      /// the A fields and pushes each to the client; nothing is changed when no row is found.
      /// </summary>
      protected void Load7O236( )
      {
         /* Using cursor T007O5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Marks the record as found for callers such as getByPrimaryKey, which read
            // RcdFound236 right after the load.
            RcdFound236 = 1;
            A263PredioCveCatastral = T007O5_A263PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
            A2470SolicitudTipoSolicitud = T007O5_A2470SolicitudTipoSolicitud[0];
            AssignAttri(sPrefix, false, "A2470SolicitudTipoSolicitud", A2470SolicitudTipoSolicitud);
            A2471SolicitudNumeroSol = T007O5_A2471SolicitudNumeroSol[0];
            // The request number is sent as left-trimmed text of up to 8 digits, so 42 goes to the
            // page as "42".
            AssignAttri(sPrefix, false, "A2471SolicitudNumeroSol", StringUtil.LTrimStr( (decimal)(A2471SolicitudNumeroSol), 8, 0));
            A2472SolicitudEstadoSolicitud = T007O5_A2472SolicitudEstadoSolicitud[0];
            AssignAttri(sPrefix, false, "A2472SolicitudEstadoSolicitud", A2472SolicitudEstadoSolicitud);
            A2473SolicitudFechaCreacion = T007O5_A2473SolicitudFechaCreacion[0];
            // Dates reach the page formatted with the "99/99/9999" picture, not as raw DateTime
            // values.
            AssignAttri(sPrefix, false, "A2473SolicitudFechaCreacion", context.localUtil.Format(A2473SolicitudFechaCreacion, "99/99/9999"));
            A2475SolicitudAltepUsuario = T007O5_A2475SolicitudAltepUsuario[0];
            AssignAttri(sPrefix, false, "A2475SolicitudAltepUsuario", A2475SolicitudAltepUsuario);
            A2476SolicitudAltepFecha = T007O5_A2476SolicitudAltepFecha[0];
            AssignAttri(sPrefix, false, "A2476SolicitudAltepFecha", context.localUtil.Format(A2476SolicitudAltepFecha, "99/99/9999"));
            A2477SolicitudAltepHora = T007O5_A2477SolicitudAltepHora[0];
            AssignAttri(sPrefix, false, "A2477SolicitudAltepHora", A2477SolicitudAltepHora);
            A2478SolicitudAltepConcepto = T007O5_A2478SolicitudAltepConcepto[0];
            // The n field carries the null flag read with the nullable concept column, so a null
            // can be told apart from an empty string.
            n2478SolicitudAltepConcepto = T007O5_n2478SolicitudAltepConcepto[0];
            AssignAttri(sPrefix, false, "A2478SolicitudAltepConcepto", A2478SolicitudAltepConcepto);
            A2474SolicitudAltepObservaciones = T007O5_A2474SolicitudAltepObservaciones[0];
            n2474SolicitudAltepObservaciones = T007O5_n2474SolicitudAltepObservaciones[0];
            AssignAttri(sPrefix, false, "A2474SolicitudAltepObservaciones", A2474SolicitudAltepObservaciones);
            // Called with -5 after the columns are copied; getByPrimaryKey calls the same method
            // with 5 before copying.
            ZM7O236( -5) ;
         }
         // The cursor is closed on both paths, found or not, before the load actions run.
         pr_default.close(3);
         OnLoadActions7O236( ) ;
      }

      protected void OnLoadActions7O236( )
      {
      }

      /// <summary>
      /// Validates the parent predio and the domain rules for type, status and dates. No check
      /// returns early, so one pass can add several messages, and each failure sets AnyError and
      /// moves focus to the field at fault.
      /// </summary>
      protected void CheckExtendedTable7O236( )
      {
         // Clears the dirty flag and sets Gx_BScreen before standaloneModal runs, so that call
         // sees the checking state.
         nIsDirty_236 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T007O4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A223PredioId});
         // Cursor 2 looks up the predio by CveFteMT and PredioId; no row means the request would
         // point at a predio that does not exist.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The cadastral key is read from the parent row and shown on the page; it is not stored
         // from user input.
         A263PredioCveCatastral = T007O4_A263PredioCveCatastral[0];
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
         pr_default.close(2);
         // Accepts only the 15 listed type codes, compared exactly with StrCmp; for example "SAP"
         // passes, while "sap" or an empty value fails.
         if ( ! ( ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SAP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SMG") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SMD") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SA") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SBP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SFP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "BPF") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SMP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SDP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SRP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SPE") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SCP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SDE") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "BDP") == 0 ) || ( StringUtil.StrCmp(A2470SolicitudTipoSolicitud, "SMI") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo solicitud fuera de rango", "OutOfRange", 1, "SOLICITUDTIPOSOLICITUD");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The status must be exactly one of N, E, A, C, H or R; any other letter or an empty
         // value is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "N") == 0 ) || ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "E") == 0 ) || ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "A") == 0 ) || ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "C") == 0 ) || ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "H") == 0 ) || ( StringUtil.StrCmp(A2472SolicitudEstadoSolicitud, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status solicitud fuera de rango", "OutOfRange", 1, "SOLICITUDESTADOSOLICITUD");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudEstadoSolicitud_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) is allowed; otherwise the date must be on or after 1
         // January 1753, so 31 Dec 1752 is rejected and 1 Jan 1753 passes.
         if ( ! ( (DateTime.MinValue==A2473SolicitudFechaCreacion) || ( A2473SolicitudFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "SOLICITUDFECHACREACION");
            AnyError = 1;
            GX_FocusControl = edtSolicitudFechaCreacion_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The same empty-or-from-1753 rule is applied to the Altep date.
         if ( ! ( (DateTime.MinValue==A2476SolicitudAltepFecha) || ( A2476SolicitudAltepFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "SOLICITUDALTEPFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAltepFecha_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 2, the parent lookup opened by CheckExtendedTable7O236, for callers that
      /// leave the check early.
      /// </summary>
      protected void CloseExtendedTableCursors7O236( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the predio's cadastral key. It runs the same parent lookup as
      /// the extended check, but writes the result straight to the response as a JSON-style array.
      /// </summary>
      protected void gxLoad_6( string A7CveFteMT ,
                               long A223PredioId )
      {
         /* Using cursor T007O6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A263PredioCveCatastral = T007O6_A263PredioCveCatastral[0];
         AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // Sets the response headers before any AddString, since the body is written in pieces
         // right after.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Builds [["value"]] for a found predio, for example [["ABC"]]. When the predio is
         // missing, ",101" is added before the closing bracket, giving [["ABC"],101], so the
         // client can see the not-found status.
         AddString( "[[") ;
         // EncodeJSConstant escapes the value so quotes or backslashes in the cadastral key do not
         // break the string literal.
         AddString( "\""+GXUtil.EncodeJSConstant( A263PredioCveCatastral)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         // The cursor is closed only after the second status check, because getStatus(4) is read
         // again while building the reply.
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether a row with the current A key fields exists and sets RcdFound236 to 1 or
      /// 0; no column values are copied.
      /// </summary>
      protected void GetKey7O236( )
      {
         /* Using cursor T007O7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound236 = 1;
         }
         else
         {
            RcdFound236 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reloads the row for the current key into every A field, records that key in the Z fields
      /// and runs the standalone and load rules in display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007O3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called with 5 before the columns are copied, in contrast with the -5 used after
            // copying in Load7O236.
            ZM7O236( 5) ;
            RcdFound236 = 1;
            // The key fields are also overwritten from the row, so the page shows the stored key
            // exactly as the database returned it.
            A16SolicitudId = T007O3_A16SolicitudId[0];
            AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            A2470SolicitudTipoSolicitud = T007O3_A2470SolicitudTipoSolicitud[0];
            AssignAttri(sPrefix, false, "A2470SolicitudTipoSolicitud", A2470SolicitudTipoSolicitud);
            A2471SolicitudNumeroSol = T007O3_A2471SolicitudNumeroSol[0];
            AssignAttri(sPrefix, false, "A2471SolicitudNumeroSol", StringUtil.LTrimStr( (decimal)(A2471SolicitudNumeroSol), 8, 0));
            A2472SolicitudEstadoSolicitud = T007O3_A2472SolicitudEstadoSolicitud[0];
            AssignAttri(sPrefix, false, "A2472SolicitudEstadoSolicitud", A2472SolicitudEstadoSolicitud);
            A2473SolicitudFechaCreacion = T007O3_A2473SolicitudFechaCreacion[0];
            AssignAttri(sPrefix, false, "A2473SolicitudFechaCreacion", context.localUtil.Format(A2473SolicitudFechaCreacion, "99/99/9999"));
            A2475SolicitudAltepUsuario = T007O3_A2475SolicitudAltepUsuario[0];
            AssignAttri(sPrefix, false, "A2475SolicitudAltepUsuario", A2475SolicitudAltepUsuario);
            A2476SolicitudAltepFecha = T007O3_A2476SolicitudAltepFecha[0];
            AssignAttri(sPrefix, false, "A2476SolicitudAltepFecha", context.localUtil.Format(A2476SolicitudAltepFecha, "99/99/9999"));
            A2477SolicitudAltepHora = T007O3_A2477SolicitudAltepHora[0];
            AssignAttri(sPrefix, false, "A2477SolicitudAltepHora", A2477SolicitudAltepHora);
            A2478SolicitudAltepConcepto = T007O3_A2478SolicitudAltepConcepto[0];
            n2478SolicitudAltepConcepto = T007O3_n2478SolicitudAltepConcepto[0];
            AssignAttri(sPrefix, false, "A2478SolicitudAltepConcepto", A2478SolicitudAltepConcepto);
            A2474SolicitudAltepObservaciones = T007O3_A2474SolicitudAltepObservaciones[0];
            n2474SolicitudAltepObservaciones = T007O3_n2474SolicitudAltepObservaciones[0];
            AssignAttri(sPrefix, false, "A2474SolicitudAltepObservaciones", A2474SolicitudAltepObservaciones);
            A7CveFteMT = T007O3_A7CveFteMT[0];
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = T007O3_A223PredioId[0];
            AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            // Snapshots the loaded key; btn_enter and btn_delete later compare the A key fields
            // against these Z values to detect that the user typed a different key.
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z16SolicitudId = A16SolicitudId;
            // The current mode is saved so that standaloneModal and Load7O236 can run under "DSP",
            // and it is restored afterwards on both branches.
            sMode236 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7O236( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared, so no partly loaded data stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound236 = 0;
               InitializeNonKey7O236( ) ;
            }
            Gx_mode = sMode236;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, non-key fields are reset, but the standalone rules still run in "DSP"
            // mode so the page is brought to a consistent display state.
            RcdFound236 = 0;
            InitializeNonKey7O236( ) ;
            sMode236 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode236;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses insert mode for a new key and update mode for an existing one, then loads by the
      /// key. The mode is set before getByPrimaryKey, which saves and restores it around its
      /// display-mode work.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7O236( ) ;
         if ( RcdFound236 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row whose key comes right after the current one. Keys compare first by
      /// CveFteMT as text, then by PredioId, then by SolicitudId.
      /// </summary>
      protected void move_next( )
      {
         RcdFound236 = 0;
         /* Using cursor T007O8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows that sort before the current key; with current key ("A", 5, 10), row
            // ("A", 5, 9) is skipped and ("A", 6, 1) stops the loop.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O8_A223PredioId[0] < A223PredioId ) || ( T007O8_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O8_A16SolicitudId[0] < A16SolicitudId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row sorting strictly after the current key is taken. If the cursor ends, or
            // the stopping row is not strictly greater, RcdFound236 stays 0 and the key fields
            // keep their values.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O8_A223PredioId[0] > A223PredioId ) || ( T007O8_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007O8_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O8_A16SolicitudId[0] > A16SolicitudId ) ) )
            {
               A7CveFteMT = T007O8_A7CveFteMT[0];
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T007O8_A223PredioId[0];
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A16SolicitudId = T007O8_A16SolicitudId[0];
               AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
               RcdFound236 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: skips rows sorting after the current key and takes the first row that
      /// sorts strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound236 = 0;
         /* Using cursor T007O9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A223PredioId, A16SolicitudId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // With current key ("A", 5, 10), row ("A", 6, 1) is skipped as later, and ("A", 5, 9)
            // is accepted by the check that follows.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O9_A223PredioId[0] > A223PredioId ) || ( T007O9_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O9_A16SolicitudId[0] > A16SolicitudId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O9_A223PredioId[0] < A223PredioId ) || ( T007O9_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007O9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007O9_A16SolicitudId[0] < A16SolicitudId ) ) )
            {
               A7CveFteMT = T007O9_A7CveFteMT[0];
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T007O9_A223PredioId[0];
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A16SolicitudId = T007O9_A16SolicitudId[0];
               AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
               RcdFound236 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. GetKey7O236 first sets RcdFound236 for the typed key, and
      /// together with Gx_mode and the Z snapshot this decides between insert, update, delete or an
      /// error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7O236( ) ;
         // In insert mode the row is inserted without checking RcdFound236 here; any duplicate or
         // validation problem must come back through AnyError.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            Insert7O236( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert, focus is cleared rather than left on the key field.
               GX_FocusControl = "";
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound236 == 1 )
            {
               // The row exists, but the key typed differs from the key loaded. The key fields are
               // put back to the Z snapshot and the user is told to fetch the record before
               // updating.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A16SolicitudId != Z16SolicitudId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A223PredioId = Z223PredioId;
                  AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
                  A16SolicitudId = Z16SolicitudId;
                  AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // Delete is reached only when the loaded key still matches and the row exists.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  Update7O236( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the key typed. If the key differs from the loaded one, this is
               // a new record and an insert is attempted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A16SolicitudId != Z16SolicitudId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert7O236( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone while the form was in update mode;
                  // this is reported as a deleted record instead of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     Insert7O236( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs once more at the end on every path, including after the delete branch,
         // which already called it.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on screen still matches the loaded Z key. Otherwise the loaded
      /// key is restored and the user is told to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A16SolicitudId != Z16SolicitudId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = Z223PredioId;
            AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            A16SolicitudId = Z16SolicitudId;
            AssignAttri(sPrefix, false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in update mode. On success the key is reloaded through
         // getByPrimaryKey, which then finds no row and clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors are closed once the outcome is settled, whichever branch ran.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. nKeyPressed 2 marks a navigation action, and
      /// IsConfirmed is reset and sent to the client.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A missing key is reported as an error, but getEqualNoModal has already put the form in
         // insert mode with cleared non-key fields.
         if ( RcdFound236 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus always ends on the type combo, replacing the key-field focus set in the error
         // branch.
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row. ScanStart7O236 sets RcdFound236, the scan is ended, and
      /// getByPrimaryKey then loads whatever key the A fields hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7O236( ) ;
         if ( RcdFound236 == 0 )
         {
            // An empty table gives an informational message at level 0 instead of an error, and
            // the mode is left unchanged.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7O236( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key with move_previous. If nothing precedes it, the key fields stay the
      /// same and the current record is simply reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound236 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one key with move_next. As with btn_previous, a missing row leaves the key
      /// in place and reloads the current record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound236 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by starting a scan and calling ScanNext7O236 until it sets
      /// RcdFound236 to 0. The record is then loaded from the key fields as they stand after the
      /// scan.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7O236( ) ;
         if ( RcdFound236 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound236 != 0 )
            {
               ScanNext7O236( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudTipoSolicitud_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7O236( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a key runs the same mode choice and load as btn_get, but without the
      /// key-not-found message or the focus and standalone steps.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
