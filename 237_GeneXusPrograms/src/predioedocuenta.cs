/*
 * A web component's record logic for one table keyed by A7CveFteMT, A223PredioId,
 * A2155PredioEdoCuentaEjercicio and A2156PredioEdoCuentaPeriodo: it validates fields, checks that
 * the parent 'AlPredio' row exists, loads a row by key, steps to the next or previous key, and on
 * Enter chooses insert, update or delete. The methods share the A-prefixed field values, the
 * Z-prefixed key snapshot taken at load time, RcdFound222, Gx_mode, AnyError and the numbered
 * cursors of pr_default. GetKey79222 only tests whether a key exists, while getByPrimaryKey fills
 * every field and the Z snapshot that btn_enter later compares against. Each value change is
 * echoed to the client through AssignAttri under sPrefix.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.QueryHandling;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes both derived period strings from the year and period after a row is loaded;
      /// CheckExtendedTable79222 repeats the same formulas during validation.
      /// </summary>
      protected void OnLoadActions79222( )
      {
         // Both parts are trimmed and joined with a dash, so year 2023 and period 3 give "2023-3".
         A2174PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 1, 0));
         AssignAttri(sPrefix, false, "A2174PredioConcatenaEjercicioPeriodo", A2174PredioConcatenaEjercicioPeriodo);
         // No trimming here, so the period keeps the padding of its two-character width: 2023 and
         // 3 give "2023" followed by " 3".
         A2162PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0);
         AssignAttri(sPrefix, false, "A2162PredioEdoCuentaEjericicioPeriodo", A2162PredioEdoCuentaEjericicioPeriodo);
      }

      /// <summary>
      /// Validates one record before it is saved. Every failing check adds its own message, sets
      /// AnyError to 1 and moves focus to its control, and the checks go on after a failure.
      /// Several errors can therefore be reported together, and focus ends on the last control that
      /// failed.
      /// </summary>
      protected void CheckExtendedTable79222( )
      {
         nIsDirty_222 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00794 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A223PredioId});
         // Status 101 from the cursor means no row matched, so the parent 'AlPredio' for this
         // A7CveFteMT and A223PredioId pair does not exist.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         nIsDirty_222 = 1;
         // The derived strings are rebuilt here so they match the key values being validated, not
         // those from the last load.
         A2174PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 1, 0));
         AssignAttri(sPrefix, false, "A2174PredioConcatenaEjercicioPeriodo", A2174PredioConcatenaEjercicioPeriodo);
         nIsDirty_222 = 1;
         A2162PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0);
         AssignAttri(sPrefix, false, "A2162PredioEdoCuentaEjericicioPeriodo", A2162PredioEdoCuentaEjericicioPeriodo);
         // An empty date (DateTime.MinValue) is accepted; any other date must be on or after 1
         // January 1753, so 1700-05-01 is rejected.
         if ( ! ( (DateTime.MinValue==A2173PredioEdoCuentaVencimientoFecha) || ( A2173PredioEdoCuentaVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "PREDIOEDOCUENTAVENCIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2158PredioEdoCuentaActualizacionFecha) || ( A2158PredioEdoCuentaActualizacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1, "PREDIOEDOCUENTAACTUALIZACIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the six listed status codes or an empty string pass; any other value, including
         // lowercase "nvo", is reported as out of range.
         if ( ! ( ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A2163PredioEdoCuentaEstatus, "EXC") == 0 ) || (StringUtil.StrCmp("", A2163PredioEdoCuentaEstatus)==0) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "PREDIOEDOCUENTAESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbPredioEdoCuentaEstatus_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 2, the parent-existence lookup that CheckExtendedTable79222 opens.
      /// </summary>
      protected void CloseExtendedTableCursors79222( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the parent-existence check for a client request and writes a bracketed reply instead
      /// of a page.
      /// </summary>
      protected void gxLoad_7( string A7CveFteMT ,
                               long A223PredioId )
      {
         /* Using cursor T00795 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A223PredioId});
         // A missing parent is reported both as a message and in the response body written below.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Tracing the writes: a found parent yields "[[" + "]" + "]" = "[[]]", and a missing one
         // yields "[[]" + ",101" + "]" = "[[],101]".
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether the full four-part key exists and sets RcdFound222 to 1 or 0. No field
      /// values are loaded, which is why btn_enter can call it without overwriting what the user
      /// typed.
      /// </summary>
      protected void GetKey79222( )
      {
         /* Using cursor T00796 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
         // Any status other than 101 means a row was returned for the key.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound222 = 1;
         }
         else
         {
            RcdFound222 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row for the current four-part key into every field and pushes each one to the
      /// client. On a hit it also records the key in the Z fields and runs standaloneModal and
      /// Load79222 in display mode. On a miss it resets the non-key fields and still runs
      /// standaloneModal in display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00793 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM79222( 6) ;
            RcdFound222 = 1;
            A2155PredioEdoCuentaEjercicio = T00793_A2155PredioEdoCuentaEjercicio[0];
            AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
            A2156PredioEdoCuentaPeriodo = T00793_A2156PredioEdoCuentaPeriodo[0];
            AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
            A2165PredioEdoCuentaImporte = T00793_A2165PredioEdoCuentaImporte[0];
            AssignAttri(sPrefix, false, "A2165PredioEdoCuentaImporte", StringUtil.LTrimStr( A2165PredioEdoCuentaImporte, 16, 2));
            A2173PredioEdoCuentaVencimientoFecha = T00793_A2173PredioEdoCuentaVencimientoFecha[0];
            AssignAttri(sPrefix, false, "A2173PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A2173PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            A2158PredioEdoCuentaActualizacionFecha = T00793_A2158PredioEdoCuentaActualizacionFecha[0];
            AssignAttri(sPrefix, false, "A2158PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A2158PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            A2168PredioEdoCuentaSaldo = T00793_A2168PredioEdoCuentaSaldo[0];
            AssignAttri(sPrefix, false, "A2168PredioEdoCuentaSaldo", StringUtil.LTrimStr( A2168PredioEdoCuentaSaldo, 16, 2));
            A2163PredioEdoCuentaEstatus = T00793_A2163PredioEdoCuentaEstatus[0];
            AssignAttri(sPrefix, false, "A2163PredioEdoCuentaEstatus", A2163PredioEdoCuentaEstatus);
            A2166PredioEdoCuentaNumVecesRequerido = T00793_A2166PredioEdoCuentaNumVecesRequerido[0];
            AssignAttri(sPrefix, false, "A2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A2166PredioEdoCuentaNumVecesRequerido), 2, 0));
            A2157PredioEdoCuentaAccesorio1Importe = T00793_A2157PredioEdoCuentaAccesorio1Importe[0];
            AssignAttri(sPrefix, false, "A2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrimStr( A2157PredioEdoCuentaAccesorio1Importe, 16, 2));
            // Nullable columns come with an n-prefixed flag read alongside the value, so a
            // database null is kept apart from an empty or zero value.
            A2170PredioEdoCuentaSerie = T00793_A2170PredioEdoCuentaSerie[0];
            n2170PredioEdoCuentaSerie = T00793_n2170PredioEdoCuentaSerie[0];
            AssignAttri(sPrefix, false, "A2170PredioEdoCuentaSerie", A2170PredioEdoCuentaSerie);
            A2164PredioEdoCuentaFolio = T00793_A2164PredioEdoCuentaFolio[0];
            n2164PredioEdoCuentaFolio = T00793_n2164PredioEdoCuentaFolio[0];
            AssignAttri(sPrefix, false, "A2164PredioEdoCuentaFolio", StringUtil.LTrimStr( (decimal)(A2164PredioEdoCuentaFolio), 10, 0));
            A2172PredioEdoCuentaTasa = T00793_A2172PredioEdoCuentaTasa[0];
            AssignAttri(sPrefix, false, "A2172PredioEdoCuentaTasa", StringUtil.LTrimStr( A2172PredioEdoCuentaTasa, 8, 4));
            A2161PredioEdoCuentaCatastralImporte = T00793_A2161PredioEdoCuentaCatastralImporte[0];
            AssignAttri(sPrefix, false, "A2161PredioEdoCuentaCatastralImporte", StringUtil.LTrimStr( A2161PredioEdoCuentaCatastralImporte, 16, 2));
            A2169PredioEdoCuentaSCuotaMinimaId = T00793_A2169PredioEdoCuentaSCuotaMinimaId[0];
            n2169PredioEdoCuentaSCuotaMinimaId = T00793_n2169PredioEdoCuentaSCuotaMinimaId[0];
            AssignAttri(sPrefix, false, "A2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrimStr( (decimal)(A2169PredioEdoCuentaSCuotaMinimaId), 8, 0));
            A2159PredioEdoCuentaAnteriorImporte = T00793_A2159PredioEdoCuentaAnteriorImporte[0];
            n2159PredioEdoCuentaAnteriorImporte = T00793_n2159PredioEdoCuentaAnteriorImporte[0];
            AssignAttri(sPrefix, false, "A2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrimStr( A2159PredioEdoCuentaAnteriorImporte, 16, 2));
            A2160PredioEdoCuentaAnteriorSaldo = T00793_A2160PredioEdoCuentaAnteriorSaldo[0];
            n2160PredioEdoCuentaAnteriorSaldo = T00793_n2160PredioEdoCuentaAnteriorSaldo[0];
            AssignAttri(sPrefix, false, "A2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrimStr( A2160PredioEdoCuentaAnteriorSaldo, 16, 2));
            A2167PredioEdoCuentaRecargos = T00793_A2167PredioEdoCuentaRecargos[0];
            n2167PredioEdoCuentaRecargos = T00793_n2167PredioEdoCuentaRecargos[0];
            AssignAttri(sPrefix, false, "A2167PredioEdoCuentaRecargos", StringUtil.LTrimStr( A2167PredioEdoCuentaRecargos, 16, 2));
            A2171PredioEdoCuentaSpagoPredialId = T00793_A2171PredioEdoCuentaSpagoPredialId[0];
            n2171PredioEdoCuentaSpagoPredialId = T00793_n2171PredioEdoCuentaSpagoPredialId[0];
            AssignAttri(sPrefix, false, "A2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrimStr( (decimal)(A2171PredioEdoCuentaSpagoPredialId), 16, 0));
            A2175PredioEdoCuentaPagado = T00793_A2175PredioEdoCuentaPagado[0];
            n2175PredioEdoCuentaPagado = T00793_n2175PredioEdoCuentaPagado[0];
            AssignAttri(sPrefix, false, "A2175PredioEdoCuentaPagado", StringUtil.LTrimStr( A2175PredioEdoCuentaPagado, 18, 2));
            A7CveFteMT = T00793_A7CveFteMT[0];
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            A223PredioId = T00793_A223PredioId[0];
            AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            // This Z copy of the key is the baseline btn_enter uses to detect that the user
            // changed the key after loading.
            Z7CveFteMT = A7CveFteMT;
            Z223PredioId = A223PredioId;
            Z2155PredioEdoCuentaEjercicio = A2155PredioEdoCuentaEjercicio;
            Z2156PredioEdoCuentaPeriodo = A2156PredioEdoCuentaPeriodo;
            // The caller's mode is saved so that "DSP" applies only while standaloneModal and
            // Load79222 run, and is restored on both paths.
            sMode222 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load79222( ) ;
            // If Load79222 reports an error, the row is treated as not found and its non-key
            // fields are cleared, so half-loaded data is not shown as a valid record.
            if ( AnyError == 1 )
            {
               RcdFound222 = 0;
               InitializeNonKey79222( ) ;
            }
            Gx_mode = sMode222;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound222 = 0;
            InitializeNonKey79222( ) ;
            sMode222 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode222;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the key exists ("INS" when absent, "UPD" when present) and
      /// then loads the row. The mode is set before getByPrimaryKey, which saves and restores it
      /// around its display-mode steps.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey79222( ) ;
         if ( RcdFound222 == 0 )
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
      /// Moves the four key fields to the next key in ascending order and sets RcdFound222 to 1
      /// only when such a key is found; otherwise the key fields stay unchanged. Only the key is
      /// moved; the rest of the row is not read here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound222 = 0;
         /* Using cursor T00798 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, the condition is an ordered comparison: A7CveFteMT
            // as a string first, then A223PredioId, A2155PredioEdoCuentaEjercicio and
            // A2156PredioEdoCuentaPeriodo. Rows below the current key are skipped, so from key (A,
            // 5, 2023, 2) the row (A, 5, 2023, 1) is passed over.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A223PredioId[0] < A223PredioId ) || ( T00798_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A2155PredioEdoCuentaEjercicio[0] < A2155PredioEdoCuentaEjercicio ) || ( T00798_A2155PredioEdoCuentaEjercicio[0] == A2155PredioEdoCuentaEjercicio ) && ( T00798_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A2156PredioEdoCuentaPeriodo[0] < A2156PredioEdoCuentaPeriodo ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly above the current key is taken, e.g. (A, 5, 2024, 1) after (A,
            // 5, 2023, 2). If the loop stopped on a row equal to the current key, nothing moves
            // and RcdFound222 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A223PredioId[0] > A223PredioId ) || ( T00798_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A2155PredioEdoCuentaEjercicio[0] > A2155PredioEdoCuentaEjercicio ) || ( T00798_A2155PredioEdoCuentaEjercicio[0] == A2155PredioEdoCuentaEjercicio ) && ( T00798_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00798_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00798_A2156PredioEdoCuentaPeriodo[0] > A2156PredioEdoCuentaPeriodo ) ) )
            {
               A7CveFteMT = T00798_A7CveFteMT[0];
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T00798_A223PredioId[0];
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A2155PredioEdoCuentaEjercicio = T00798_A2155PredioEdoCuentaEjercicio[0];
               AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
               A2156PredioEdoCuentaPeriodo = T00798_A2156PredioEdoCuentaPeriodo[0];
               AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
               RcdFound222 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: moves the key fields to the nearest lower key and sets RcdFound222 to
      /// 1 only when one is found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound222 = 0;
         /* Using cursor T00799 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows above the current key, using the same field order as move_next with the
            // comparisons reversed.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A223PredioId[0] > A223PredioId ) || ( T00799_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A2155PredioEdoCuentaEjercicio[0] > A2155PredioEdoCuentaEjercicio ) || ( T00799_A2155PredioEdoCuentaEjercicio[0] == A2155PredioEdoCuentaEjercicio ) && ( T00799_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A2156PredioEdoCuentaPeriodo[0] > A2156PredioEdoCuentaPeriodo ) ) )
            {
               pr_default.readNext(7);
            }
            // Takes only a row strictly below the current key, e.g. (A, 5, 2023, 1) before (A, 5,
            // 2023, 2).
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A223PredioId[0] < A223PredioId ) || ( T00799_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A2155PredioEdoCuentaEjercicio[0] < A2155PredioEdoCuentaEjercicio ) || ( T00799_A2155PredioEdoCuentaEjercicio[0] == A2155PredioEdoCuentaEjercicio ) && ( T00799_A223PredioId[0] == A223PredioId ) && ( StringUtil.StrCmp(T00799_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T00799_A2156PredioEdoCuentaPeriodo[0] < A2156PredioEdoCuentaPeriodo ) ) )
            {
               A7CveFteMT = T00799_A7CveFteMT[0];
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = T00799_A223PredioId[0];
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A2155PredioEdoCuentaEjercicio = T00799_A2155PredioEdoCuentaEjercicio[0];
               AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
               A2156PredioEdoCuentaPeriodo = T00799_A2156PredioEdoCuentaPeriodo[0];
               AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
               RcdFound222 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter by rechecking whether the key exists and then choosing an action. In insert
      /// mode it always inserts. When the key exists, it rejects an edited key, otherwise deletes
      /// or updates. When the key is missing, it inserts unless the form was in update mode with an
      /// unchanged key.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey79222( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            Insert79222( ) ;
            // After a failed insert the focus target is cleared rather than left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound222 == 1 )
            {
               // The stored row exists, but the key on screen differs from the loaded one. For
               // example, loading period 2 and then typing 3 sends the key back to period 2 and
               // reports GXM_getbeforeupd, so an update never writes under a key that was not
               // loaded first.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A2155PredioEdoCuentaEjercicio != Z2155PredioEdoCuentaEjercicio ) || ( A2156PredioEdoCuentaPeriodo != Z2156PredioEdoCuentaPeriodo ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A223PredioId = Z223PredioId;
                  AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
                  A2155PredioEdoCuentaEjercicio = Z2155PredioEdoCuentaEjercicio;
                  AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
                  A2156PredioEdoCuentaPeriodo = Z2156PredioEdoCuentaPeriodo;
                  AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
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
                  Update79222( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is not in the table and differs from the loaded key, so the input is
               // taken as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A2155PredioEdoCuentaEjercicio != Z2155PredioEdoCuentaEjercicio ) || ( A2156PredioEdoCuentaPeriodo != Z2156PredioEdoCuentaPeriodo ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert79222( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the form was in update mode, yet GetKey79222 no
                  // longer finds the row. The record that was loaded has been removed, so the
                  // error is reported instead of inserting it again.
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
                     Insert79222( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every branch, including those that set AnyError.
         AfterTrn( ) ;
      }
   }

}
