/*
 * Loads, checks and browses one construction record keyed by CveFteMT, PredioId and
 * PredioConstruccionId, and handles the enter, delete, get, first, previous and next buttons. Rows
 * come in through numbered pr_default cursors into the A-prefixed fields, and each value is echoed
 * to the client with AssignAttri. getByPrimaryKey copies the key into the Z-prefixed fields as it
 * was read, so later button handlers can spot a key the user edited. Shared flags tie the methods
 * together: RcdFound233 holds the last lookup result, AnyError gathers validation failures, and
 * Gx_mode holds the form mode that btn_enter branches on ("INS", "UPD" or "DSP").
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;


namespace GeneXus.Programs {
   public partial class prediocatastroconstruccion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row for the current three-part key through cursor 5, including the
      /// looked-up type and conservation descriptions. Each column is copied into its field and
      /// sent to the client. If no row comes back, every field keeps its previous value and
      /// RcdFound233 is left as it was. OnLoadActions7M233 runs in both cases.
      /// </summary>
      protected void Load7M233( )
      {
         /* Using cursor T007M7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
         // A cursor status of 101 takes the not-found path here and in every lookup below; any
         // other status counts as a row read.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound233 = 1;
            A2376TipoInmuebleDescripcion = T007M7_A2376TipoInmuebleDescripcion[0];
            AssignAttri("", false, "A2376TipoInmuebleDescripcion", A2376TipoInmuebleDescripcion);
            A2379EstructuraEdoConservacionDescripcion = T007M7_A2379EstructuraEdoConservacionDescripcion[0];
            AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", A2379EstructuraEdoConservacionDescripcion);
            A2454PredioConstruccionAreaMts = T007M7_A2454PredioConstruccionAreaMts[0];
            // LTrimStr with length 16 and 4 decimals formats the area as left-trimmed text, for
            // example 125.5 becomes "125.5000".
            AssignAttri("", false, "A2454PredioConstruccionAreaMts", StringUtil.LTrimStr( A2454PredioConstruccionAreaMts, 16, 4));
            A2455PredioConstruccionValor = T007M7_A2455PredioConstruccionValor[0];
            AssignAttri("", false, "A2455PredioConstruccionValor", StringUtil.LTrimStr( A2455PredioConstruccionValor, 16, 2));
            A2456PredioConstruccionEdadTotalInmueble = T007M7_A2456PredioConstruccionEdadTotalInmueble[0];
            // The null flag is copied next to each nullable column so a database null stays
            // distinct from a stored zero or blank.
            n2456PredioConstruccionEdadTotalInmueble = T007M7_n2456PredioConstruccionEdadTotalInmueble[0];
            AssignAttri("", false, "A2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrimStr( (decimal)(A2456PredioConstruccionEdadTotalInmueble), 4, 0));
            A2457PredioConstruccionEdadTranscurrida = T007M7_A2457PredioConstruccionEdadTranscurrida[0];
            n2457PredioConstruccionEdadTranscurrida = T007M7_n2457PredioConstruccionEdadTranscurrida[0];
            AssignAttri("", false, "A2457PredioConstruccionEdadTranscurrida", StringUtil.LTrimStr( (decimal)(A2457PredioConstruccionEdadTranscurrida), 4, 0));
            A2458PredioConstruccionCoeficiente = T007M7_A2458PredioConstruccionCoeficiente[0];
            n2458PredioConstruccionCoeficiente = T007M7_n2458PredioConstruccionCoeficiente[0];
            AssignAttri("", false, "A2458PredioConstruccionCoeficiente", StringUtil.LTrimStr( A2458PredioConstruccionCoeficiente, 4, 2));
            A2459PredioConstruccionClase = T007M7_A2459PredioConstruccionClase[0];
            n2459PredioConstruccionClase = T007M7_n2459PredioConstruccionClase[0];
            AssignAttri("", false, "A2459PredioConstruccionClase", A2459PredioConstruccionClase);
            A2377EstructuraEdoConservacionId = T007M7_A2377EstructuraEdoConservacionId[0];
            AssignAttri("", false, "A2377EstructuraEdoConservacionId", A2377EstructuraEdoConservacionId);
            A2374TipoInmuebleId = T007M7_A2374TipoInmuebleId[0];
            AssignAttri("", false, "A2374TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A2374TipoInmuebleId), 8, 0));
            ZM7M233( -2) ;
         }
         pr_default.close(5);
         // Called whether or not the row was found. The hook body is empty, so this has no effect
         // now.
         OnLoadActions7M233( ) ;
      }

      /// <summary>
      /// Empty hook. Load7M233 calls it after every load attempt.
      /// </summary>
      protected void OnLoadActions7M233( )
      {
      }

      /// <summary>
      /// Checks the record's references and the Clase domain. It resets nIsDirty_233, sets
      /// Gx_BScreen and runs standaloneModal before any query. Each failed check adds a message,
      /// sets AnyError and focuses CveFteMT without returning early, so several errors can pile up
      /// in one pass.
      /// </summary>
      protected void CheckExtendedTable7M233( )
      {
         nIsDirty_233 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T007M5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A2377EstructuraEdoConservacionId});
         // Looks up the conservation-state row under the same CveFteMT. If it is missing, the
         // error is reported against the CVEFTEMT control, not against the id field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is taken from the cursor buffer whichever branch above ran.
         A2379EstructuraEdoConservacionDescripcion = T007M5_A2379EstructuraEdoConservacionDescripcion[0];
         AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", A2379EstructuraEdoConservacionDescripcion);
         pr_default.close(3);
         /* Using cursor T007M6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A2374TipoInmuebleId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2376TipoInmuebleDescripcion = T007M6_A2376TipoInmuebleDescripcion[0];
         AssignAttri("", false, "A2376TipoInmuebleDescripcion", A2376TipoInmuebleDescripcion);
         pr_default.close(4);
         /* Using cursor T007M4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // Clase accepts "C", "P" or a value that is empty after right-trimming. For example "X"
         // raises OutOfRange, while "" or "   " passes through the RTrim emptiness test.
         if ( ( StringUtil.StrCmp(A2459PredioConstruccionClase, "C") != 0 ) && ( StringUtil.StrCmp(A2459PredioConstruccionClase, "P") != 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A2459PredioConstruccionClase))) )
         {
            GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "PREDIOCONSTRUCCIONCLASE");
            AnyError = 1;
            GX_FocusControl = cmbPredioConstruccionClase_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the cursors CheckExtendedTable7M233 opens (indexes 3, 4 and 2). This is for paths
      /// that leave them open.
      /// </summary>
      protected void CloseExtendedTableCursors7M233( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the conservation state for one CveFteMT and id pair. It
      /// writes a small array to the response body. A found row gives [["description"]] and a
      /// missing row gives [["description"],101], so the caller can read the trailing status. The
      /// description is right-trimmed and JS-escaped before quoting.
      /// </summary>
      protected void gxLoad_4( String A7CveFteMT ,
                              String A2377EstructuraEdoConservacionId )
      {
         /* Using cursor T007M8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A2377EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2379EstructuraEdoConservacionDescripcion = T007M8_A2379EstructuraEdoConservacionDescripcion[0];
         AssignAttri("", false, "A2379EstructuraEdoConservacionDescripcion", A2379EstructuraEdoConservacionDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2379EstructuraEdoConservacionDescripcion))+"\"") ;
         AddString( "]") ;
         // The status is read again after the description was copied, so the same not-found result
         // drives both the message and the trailing 101.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
         return  ;
      }

      /// <summary>
      /// Does the same lookup as gxLoad_4 for the property type, using an integer id and cursor 7.
      /// The response is [["description"]] or [["description"],101].
      /// </summary>
      protected void gxLoad_5( String A7CveFteMT ,
                               int A2374TipoInmuebleId )
      {
         /* Using cursor T007M9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A2374TipoInmuebleId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2376TipoInmuebleDescripcion = T007M9_A2376TipoInmuebleDescripcion[0];
         AssignAttri("", false, "A2376TipoInmuebleDescripcion", A2376TipoInmuebleDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2376TipoInmuebleDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
         return  ;
      }

      /// <summary>
      /// Checks that the parent PredioId row exists and returns no columns. A found row gives [[]]
      /// and a missing one gives [[],101].
      /// </summary>
      protected void gxLoad_3( String A7CveFteMT ,
                               long A223PredioId )
      {
         /* Using cursor T007M10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A223PredioId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
         return  ;
      }

      /// <summary>
      /// Existence-only check of the current key through cursor 9. It sets RcdFound233 to 1 or 0
      /// and changes no other field, so btn_enter and getEqualNoModal can choose a mode without
      /// overwriting the user's input.
      /// </summary>
      protected void GetKey7M233( )
      {
         /* Using cursor T007M11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound233 = 1;
         }
         else
         {
            RcdFound233 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the record for the key in the A fields through cursor 1. On a hit it calls
      /// ZM7M233(2), copies every column including the key, saves the key into the Z fields, and
      /// then runs standaloneModal and Load7M233 under a temporary "DSP" mode. On a miss it clears
      /// the non-key fields and still runs standaloneModal under "DSP". In both cases the caller's
      /// mode is put back afterward.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007M3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM7M233( 2) ;
            RcdFound233 = 1;
            A2397PredioConstruccionId = T007M3_A2397PredioConstruccionId[0];
            AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
            A2454PredioConstruccionAreaMts = T007M3_A2454PredioConstruccionAreaMts[0];
            AssignAttri("", false, "A2454PredioConstruccionAreaMts", StringUtil.LTrimStr( A2454PredioConstruccionAreaMts, 16, 4));
            A2455PredioConstruccionValor = T007M3_A2455PredioConstruccionValor[0];
            AssignAttri("", false, "A2455PredioConstruccionValor", StringUtil.LTrimStr( A2455PredioConstruccionValor, 16, 2));
            A2456PredioConstruccionEdadTotalInmueble = T007M3_A2456PredioConstruccionEdadTotalInmueble[0];
            n2456PredioConstruccionEdadTotalInmueble = T007M3_n2456PredioConstruccionEdadTotalInmueble[0];
            AssignAttri("", false, "A2456PredioConstruccionEdadTotalInmueble", StringUtil.LTrimStr( (decimal)(A2456PredioConstruccionEdadTotalInmueble), 4, 0));
            A2457PredioConstruccionEdadTranscurrida = T007M3_A2457PredioConstruccionEdadTranscurrida[0];
            n2457PredioConstruccionEdadTranscurrida = T007M3_n2457PredioConstruccionEdadTranscurrida[0];
            AssignAttri("", false, "A2457PredioConstruccionEdadTranscurrida", StringUtil.LTrimStr( (decimal)(A2457PredioConstruccionEdadTranscurrida), 4, 0));
            A2458PredioConstruccionCoeficiente = T007M3_A2458PredioConstruccionCoeficiente[0];
            n2458PredioConstruccionCoeficiente = T007M3_n2458PredioConstruccionCoeficiente[0];
            AssignAttri("", false, "A2458PredioConstruccionCoeficiente", StringUtil.LTrimStr( A2458PredioConstruccionCoeficiente, 4, 2));
            A2459PredioConstruccionClase = T007M3_A2459PredioConstruccionClase[0];
            n2459PredioConstruccionClase = T007M3_n2459PredioConstruccionClase[0];
            AssignAttri("", false, "A2459PredioConstruccionClase", A2459PredioConstruccionClase);
            A7CveFteMT = T007M3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = T007M3_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            A2377EstructuraEdoConservacionId = T007M3_A2377EstructuraEdoConservacionId[0];
            AssignAttri("", false, "A2377EstructuraEdoConservacionId", A2377EstructuraEdoConservacionId);
            A2374TipoInmuebleId = T007M3_A2374TipoInmuebleId[0];
            AssignAttri("", false, "A2374TipoInmuebleId", StringUtil.LTrimStr( (decimal)(A2374TipoInmuebleId), 8, 0));
            // The Z fields record the key as loaded. btn_enter and btn_delete compare the A key
            // against them to detect an edited key.
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z2397PredioConstruccionId = A2397PredioConstruccionId;
            // The caller's mode is saved in sMode233 so "DSP" lasts only for the modal setup and
            // the load, and is restored at the end of this branch.
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7M233( ) ;
            // AnyError is not cleared in this method, so an error raised earlier in the same
            // request also marks the record as not found and blanks its non-key fields.
            if ( AnyError == 1 )
            {
               RcdFound233 = 0;
               InitializeNonKey7M233( ) ;
            }
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound233 = 0;
            InitializeNonKey7M233( ) ;
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode233;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses "INS" when the typed key has no row and "UPD" when it does, then loads through
      /// getByPrimaryKey. The form then shows either the stored row or blank non-key fields ready
      /// for insertion.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7M233( ) ;
         if ( RcdFound233 == 0 )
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

      /// <summary>
      /// Moves to the row whose key comes next in the order CveFteMT, then PredioId, then
      /// PredioConstruccionId. Cursor 10 is opened with the current key. The loop skips rows that
      /// sort before it, and a row is accepted only if it sorts strictly after. On success the
      /// three key fields are overwritten and RcdFound233 becomes 1; otherwise the key is unchanged
      /// and RcdFound233 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound233 = 0;
         /* Using cursor T007M12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // For example, with current key (A,5,3) and rows (A,5,2) then (A,5,4), the first row
            // is skipped by this loop and the second is accepted below.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M12_A223PredioId[0] < A223PredioId ) || ( T007M12_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M12_A2397PredioConstruccionId[0] < A2397PredioConstruccionId ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M12_A223PredioId[0] > A223PredioId ) || ( T007M12_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007M12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M12_A2397PredioConstruccionId[0] > A2397PredioConstruccionId ) ) )
            {
               A7CveFteMT = T007M12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T007M12_A223PredioId[0];
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A2397PredioConstruccionId = T007M12_A2397PredioConstruccionId[0];
               AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
               RcdFound233 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next through cursor 11. It skips rows that sort after the current key and
      /// accepts only one that sorts strictly before. For example, with current key (A,5,3) and
      /// rows (A,5,4) then (A,5,1), the key becomes (A,5,1).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound233 = 0;
         /* Using cursor T007M13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A223PredioId, A2397PredioConstruccionId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M13_A223PredioId[0] > A223PredioId ) || ( T007M13_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M13_A2397PredioConstruccionId[0] > A2397PredioConstruccionId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M13_A223PredioId[0] < A223PredioId ) || ( T007M13_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T007M13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007M13_A2397PredioConstruccionId[0] < A2397PredioConstruccionId ) ) )
            {
               A7CveFteMT = T007M13_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T007M13_A223PredioId[0];
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A2397PredioConstruccionId = T007M13_A2397PredioConstruccionId[0];
               AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
               RcdFound233 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Confirms the form. nKeyPressed is set to 1 and GetKey7M233 refreshes RcdFound233 first, so
      /// every branch below works from a fresh existence check of the typed key. AfterTrn runs at
      /// the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7M233( ) ;
         // In insert mode the row is inserted straight away, with no check of whether the key
         // already exists.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7M233( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus target instead of leaving it on CveFteMT.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound233 == 1 )
            {
               // The row exists but the key differs from the one loaded. The key fields are put
               // back to the Z values and the update is refused, because the user must fetch a
               // record before changing it.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A223PredioId != Z223PredioId || A2397PredioConstruccionId != Z2397PredioConstruccionId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A223PredioId = Z223PredioId;
                  AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
                  A2397PredioConstruccionId = Z2397PredioConstruccionId;
                  AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is forced to "UPD" before Update7M233, whatever the mode was before,
                  // once the key is known to match the loaded row.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update7M233( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the typed key and the key was edited since loading, so the
               // entry is treated as a new record and inserted.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A223PredioId != Z223PredioId || A2397PredioConstruccionId != Z2397PredioConstruccionId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7M233( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited but the row is gone. In update mode this means the
                  // loaded record was removed, so an error is reported instead of inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7M233( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the key fields still match the Z values. An edited key
      /// is put back and GXM_getbeforedlt is reported. After the attempt, a failure leaves the form
      /// in "UPD". A success reloads the same key through getByPrimaryKey. CloseOpenCursors runs at
      /// the end either way.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A223PredioId != Z223PredioId || A2397PredioConstruccionId != Z2397PredioConstruccionId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = Z223PredioId;
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            A2397PredioConstruccionId = Z2397PredioConstruccionId;
            AssignAttri("", false, "A2397PredioConstruccionId", StringUtil.LTrimStr( (decimal)(A2397PredioConstruccionId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. nKeyPressed is set to 2 and IsConfirmed is reset to
      /// 0 and sent to the client. getEqualNoModal picks the mode and loads the row, and a missing
      /// key adds GXM_keynfound.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound233 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This overrides the CveFteMT focus set on the not-found path, so focus always ends on
         // TipoInmuebleId.
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record. It reads RcdFound233 after ScanStart7M233 to choose between the
      /// no-records message and "UPD" mode. It ends the scan before getByPrimaryKey loads whatever
      /// key the fields hold. The standalone setup then runs in not-modal, then modal order.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart7M233( ) ;
         if ( RcdFound233 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd7M233( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record. move_previous changes the key only on success. When nothing comes
      /// earlier, the message is shown, the mode is unchanged and getByPrimaryKey reloads the
      /// current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound233 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one record in the same way through move_next. At the last record the key
      /// stays put, the no-records message appears and the current row is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound233 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTipoInmuebleId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
