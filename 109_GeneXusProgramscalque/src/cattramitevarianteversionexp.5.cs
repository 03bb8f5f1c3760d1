/*
 * Drives record lookup, browsing and the Enter/Delete buttons of a web form over a row identified
 * by the composite key CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
 * CatTramitesDUVarianteVersionId. getByPrimaryKey reads the row for the current key through cursor
 * 7. It copies each column into its A field and pushes a formatted copy to the client with
 * AssignAttri. It then snapshots the key into the Z fields. The navigation buttons first place a
 * key in the A fields, through a scan, the move_next/move_previous cursors or GetKey52176, and
 * then call getByPrimaryKey to load the rest of the row. btn_enter and btn_delete compare the A
 * key against the Z snapshot to detect a key edited since the last load. They coordinate through
 * the shared RcdFound176, AnyError and Gx_mode fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Services.Protocols;

namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key is in the A fields. The null flags n460 and n472 are passed beside
      /// their values. A status of 101 is treated as no row. On a hit, the found flag, the fields,
      /// the Z snapshot and the display pass are all set. On a miss, only the non-key fields are
      /// cleared, so a typed key survives for a later insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00529 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM52176( 16) ;
            // Callers such as getEqualNoModal, btn_get and the browse buttons read this flag after
            // the call to choose a mode or report a missing row.
            RcdFound176 = 1;
            A472CatTramitesDUVarianteVersionId = T00529_A472CatTramitesDUVarianteVersionId[0];
            // LTrimStr(value, 3, 0) renders the number with width 3 and no decimals, trimmed on
            // the left, so a version id of 7 reaches the client as "7".
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Each n-prefixed flag travels with its value and marks a database null. It is copied
            // together with the value so that later writes keep the null state.
            n472CatTramitesDUVarianteVersionId = T00529_n472CatTramitesDUVarianteVersionId[0];
            A480CatTramitesDUVarianteVersionAltaFecha = T00529_A480CatTramitesDUVarianteVersionAltaFecha[0];
            // The registration date uses a two-digit-year mask, while the validity dates below use
            // "99/99/9999".
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A1520CatTramitesDUVarVersionTieneCosto = T00529_A1520CatTramitesDUVarVersionTieneCosto[0];
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            n1520CatTramitesDUVarVersionTieneCosto = T00529_n1520CatTramitesDUVarVersionTieneCosto[0];
            A475CatTramitesDUVarVersionDatoCalculo = T00529_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A1096CatTramitesDUVarVersionSancionDatoCalculo = T00529_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            n1096CatTramitesDUVarVersionSancionDatoCalculo = T00529_n1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            A476CatTramitesDUVarVersionNumeroUMAS = T00529_A476CatTramitesDUVarVersionNumeroUMAS[0];
            // Money and UMA amounts are sent with 4 decimals, so 12.5 is shown as 12.5000.
            // Percentages use 2 decimals, and the sanction limits use 14 digits with 2 decimals.
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T00529_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T00529_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = T00529_A828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            n828CatTramitesDUVarVersionPorcentaje = T00529_n828CatTramitesDUVarVersionPorcentaje[0];
            A916CatTramitesDUVarVersionMontoMinimo = T00529_A916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            n916CatTramitesDUVarVersionMontoMinimo = T00529_n916CatTramitesDUVarVersionMontoMinimo[0];
            A917CatTramitesDUVarVersionMontoMaximo = T00529_A917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            n917CatTramitesDUVarVersionMontoMaximo = T00529_n917CatTramitesDUVarVersionMontoMaximo[0];
            A1097CatTramitesDUVarVersionSancionMontoMinimo = T00529_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2));
            n1097CatTramitesDUVarVersionSancionMontoMinimo = T00529_n1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            A1098CatTramitesDUVarVersionSancionMontoMaximo = T00529_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2));
            n1098CatTramitesDUVarVersionSancionMontoMaximo = T00529_n1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            A473CatTramitesDUVarVersionVigIniFecha = T00529_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T00529_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T00529_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            A481CatTramitesDUVarVersionUltimoRequisito = T00529_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T00529_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00529_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            // The key columns are also re-read from the row, so the A key matches the stored
            // values exactly before being snapshotted.
            A7CveFteMT = T00529_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T00529_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00529_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            n460CatTramitesDUVarianteID = T00529_n460CatTramitesDUVarianteID[0];
            // This snapshot is the baseline that btn_enter and btn_delete compare against. Any
            // difference there means the user changed the key after loading.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // The caller's mode is saved and display mode is forced so that standaloneModal and
            // Load52176 run in a read-only context. The mode is then restored, so that INS or UPD
            // set by getEqualNoModal survives.
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load52176( ) ;
            // If loading reports an error, the row is treated as not found and its non-key fields
            // are blanked.
            if ( AnyError == 1 )
            {
               RcdFound176 = 0;
               InitializeNonKey52176( ) ;
            }
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched. The found flag is cleared and the non-key fields are reset, but the
            // key the user typed is kept.
            RcdFound176 = 0;
            InitializeNonKey52176( ) ;
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed on both paths, so it can be re-executed on the next lookup.
         pr_default.close(7);
      }

      /// <summary>
      /// Picks the form mode from whether the typed key exists, INS when absent and UPD when
      /// present, then loads the row. When the key is absent, getByPrimaryKey leaves only the key
      /// filled.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey52176( ) ;
         if ( RcdFound176 == 0 )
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
      /// Finds the next row after the current key in the order CveFteMT, CatTramitesDUId,
      /// VarianteID, VersionId. Only the key fields are copied here. The caller loads the full row
      /// afterwards.
      /// </summary>
      protected void move_next( )
      {
         RcdFound176 = 0;
         /* Using cursor T005216 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Because && binds tighter than ||, this reads as a lexicographic "row key is less
            // than current key". Rows lower than the current key are skipped one by one.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T005216_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T005216_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T005216_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a row whose key is strictly greater is accepted. Example: with current key
            // ("A",5,2,3), the row ("A",5,2,1) was skipped above, and ("A",5,3,0) is taken because
            // VarianteID 3 > 2. Otherwise RcdFound176 stays 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T005216_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T005216_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T005216_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005216_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005216_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               // Only the key and its null flags are copied here. btn_next then calls
               // getByPrimaryKey, which fills the remaining columns from this key.
               A7CveFteMT = T005216_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T005216_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T005216_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               n460CatTramitesDUVarianteID = T005216_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = T005216_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               n472CatTramitesDUVarianteVersionId = T005216_n472CatTramitesDUVarianteVersionId[0];
               RcdFound176 = 1;
            }
         }
         // Cursor 14 is closed whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15. It skips rows whose key is greater than the current
      /// one and accepts the first strictly smaller key. Example: from ("A",5,2,3), the row
      /// ("A",5,2,1) is accepted because VersionId 1 &lt; 3.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound176 = 0;
         /* Using cursor T005217 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T005217_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T005217_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T005217_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T005217_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T005217_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T005217_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T005217_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005217_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               A7CveFteMT = T005217_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T005217_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T005217_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               n460CatTramitesDUVarianteID = T005217_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = T005217_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               n472CatTramitesDUVarianteVersionId = T005217_n472CatTramitesDUVarianteVersionId[0];
               RcdFound176 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles Enter. GetKey52176 refreshes RcdFound176 for the typed key. Insert mode always
      /// inserts. Otherwise the found flag and any key edit decide the action. A found row with an
      /// edited key is rejected, and a found row with an unchanged key is deleted or updated. A
      /// missing row is inserted, unless the form was already in update mode with an unchanged key.
      /// AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 for Enter, while the browse buttons set it to 2.
         nKeyPressed = 1;
         GetKey52176( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert52176( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus instead of leaving it on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound176 == 1 )
            {
               // The row exists but the key differs from what was loaded. The key is restored from
               // Z, the null flags are cleared, and the change is refused with GXM_getbeforeupd.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  n460CatTramitesDUVarianteID = false;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
                  n472CatTramitesDUVarianteVersionId = false;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the row. Any other mode is forced
                  // to UPD and saves the edits.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update52176( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // There is no row for the key and the key was edited after load, so the new key is
               // inserted as a fresh row.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert52176( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the form was in update mode, yet the row is gone. It
                  // must have been removed after it was loaded, so GXM_recdeleted is reported
                  // instead of re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert52176( ) ;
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
      /// Deletes the loaded row only when the key still equals the Z snapshot. Otherwise it
      /// restores the key and reports GXM_getbeforedlt. After a failure the form stays in UPD.
      /// After a success, getByPrimaryKey runs again on the same key, which, finding no row, clears
      /// the non-key fields.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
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
         // All cursors are closed at the end whatever the outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. nKeyPressed 2 marks a browse action, and IsConfirmed is reset to 0
      /// before the lookup. A missing key adds PrimaryKeyNotFound. Focus finally lands on the
      /// registration date field in either case, and the standalone rules run, non-modal first and
      /// then modal.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row. ScanStart52176 sets RcdFound176 and places the key of the first
      /// row. With no rows, GXM_norectobrow is shown and the mode is left unchanged. The scan is
      /// closed before getByPrimaryKey loads the full row.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart52176( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd52176( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous row by key order through move_previous, then loads it fully. When
      /// nothing lies before the current key, GXM_norectobrow is shown, RcdFound176 stays 0, and
      /// getByPrimaryKey reloads the current key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next row by key order through move_next, then loads it fully. When nothing
      /// lies after the current key, GXM_norectobrow is shown and the current key is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and calls ScanNext52176 until it reports no further row. getByPrimaryKey
      /// then loads using the key values left by the scan. An empty table shows GXM_norectobrow and
      /// skips the loop.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart52176( ) ;
         if ( RcdFound176 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound176 != 0 )
            {
               ScanNext52176( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd52176( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only resolves the typed key to INS or UPD mode and loads the row. Unlike
      /// btn_get, it adds no message and moves no focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
