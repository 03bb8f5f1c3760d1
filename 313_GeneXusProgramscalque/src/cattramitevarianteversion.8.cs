/*
 * Loads and steps through records of a four-part composite key (A7CveFteMT, A459CatTramitesDUId,
 * A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId) for a GXDataArea page, keeping
 * the A-prefixed fields as the current record and mirroring each into the client with AssignAttri.
 * getByPrimaryKey runs cursor 7 with the key already held in the A fields, copies every column
 * into its A field and null flag, records O snapshots of the editable values and Z copies of the
 * key, then runs Load13176 while Gx_mode is temporarily "DSP". getEqualNoModal reads the key with
 * GetKey13176 before that lookup. move_next and move_previous run cursors 14 and 15 with the same
 * key, skip rows on the wrong side of it, and copy only the key of the neighbouring row. All of
 * them report success through RcdFound176 (1 found, 0 not) and close their cursor before
 * returning.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GXDataArea
   {
      /// <summary>
      /// Looks up the row whose key equals the current A key fields. On a hit it fills every
      /// attribute and null flag from the cursor buffers and sets RcdFound176 to 1; on a miss, or
      /// if Load13176 raises an error, it clears the non-key fields and sets RcdFound176 to 0. The
      /// six parameters pair each nullable key part with its n null flag in the order the cursor
      /// expects.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00139 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A status other than 101 is taken as a row being available in the T00139 buffers; every
         // read below uses index 0 of those arrays.
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM13176( 87) ;
            // Set before Load13176 runs so that an error there can turn it back to 0 below.
            RcdFound176 = 1;
            A472CatTramitesDUVarianteVersionId = T00139_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T00139_n472CatTramitesDUVarianteVersionId[0];
            // LTrimStr formats the number with the given total length and decimals and drops
            // leading blanks, so an id of 7 with (3, 0) goes to the client as "7".
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A480CatTramitesDUVarianteVersionAltaFecha = T00139_A480CatTramitesDUVarianteVersionAltaFecha[0];
            // This alta date goes to the client with a two-digit year, while the vigencia dates
            // further down use "99/99/9999".
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A1520CatTramitesDUVarVersionTieneCosto = T00139_A1520CatTramitesDUVarVersionTieneCosto[0];
            // Nullable columns bring their own null indicator from the cursor, kept in the
            // matching n field beside the value.
            n1520CatTramitesDUVarVersionTieneCosto = T00139_n1520CatTramitesDUVarVersionTieneCosto[0];
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A475CatTramitesDUVarVersionDatoCalculo = T00139_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A1096CatTramitesDUVarVersionSancionDatoCalculo = T00139_A1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            n1096CatTramitesDUVarVersionSancionDatoCalculo = T00139_n1096CatTramitesDUVarVersionSancionDatoCalculo[0];
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = T00139_A476CatTramitesDUVarVersionNumeroUMAS[0];
            // Money and UMA amounts keep four decimals, so 12.5 with (11, 4) is sent as "12.5000";
            // the sanción bounds further down use two decimals instead.
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T00139_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T00139_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = T00139_A828CatTramitesDUVarVersionPorcentaje[0];
            n828CatTramitesDUVarVersionPorcentaje = T00139_n828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            A916CatTramitesDUVarVersionMontoMinimo = T00139_A916CatTramitesDUVarVersionMontoMinimo[0];
            n916CatTramitesDUVarVersionMontoMinimo = T00139_n916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = T00139_A917CatTramitesDUVarVersionMontoMaximo[0];
            n917CatTramitesDUVarVersionMontoMaximo = T00139_n917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A1097CatTramitesDUVarVersionSancionMontoMinimo = T00139_A1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            n1097CatTramitesDUVarVersionSancionMontoMinimo = T00139_n1097CatTramitesDUVarVersionSancionMontoMinimo[0];
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            A1098CatTramitesDUVarVersionSancionMontoMaximo = T00139_A1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            n1098CatTramitesDUVarVersionSancionMontoMaximo = T00139_n1098CatTramitesDUVarVersionSancionMontoMaximo[0];
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            A473CatTramitesDUVarVersionVigIniFecha = T00139_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T00139_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T00139_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            A481CatTramitesDUVarVersionUltimoRequisito = T00139_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T00139_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T00139_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            A2215CatTramitesDUVarVersionModificaConstruccion = T00139_A2215CatTramitesDUVarVersionModificaConstruccion[0];
            n2215CatTramitesDUVarVersionModificaConstruccion = T00139_n2215CatTramitesDUVarVersionModificaConstruccion[0];
            AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
            // The key parts are read back from the row as well, so the A fields hold exactly what
            // the database returned rather than what the user typed.
            A7CveFteMT = T00139_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T00139_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00139_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T00139_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The O fields record the values as loaded, giving later code a before-edit copy to
            // compare against. Right after each copy some null flags (here n1520, and likewise
            // n916, n917, n1096, n1097, n1098) are set to false, so those attributes count as
            // non-null from this point even if the row held nulls.
            O1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
            n1520CatTramitesDUVarVersionTieneCosto = false;
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            O475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            O476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            O477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            O478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            O916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
            n916CatTramitesDUVarVersionMontoMinimo = false;
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            O917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
            n917CatTramitesDUVarVersionMontoMaximo = false;
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            O1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
            n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
            AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
            O1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
            n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
            AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
            O1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
            n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
            AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
            O473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            O474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            O479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            // Z copies hold the key of the loaded row, separate from the A key fields that later
            // navigation or typing may change.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // The current mode is saved and "DSP" set only for the duration of Load13176; the
            // saved value is restored afterwards, so the caller's mode is unchanged on return.
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Runs the follow-up load for the record just read; its error state is checked through
            // AnyError right after.
            Load13176( ) ;
            // If loading raised an error the record is treated as not found: RcdFound176 goes back
            // to 0 and the non-key fields are cleared, although the key fields keep the values
            // read above.
            if ( AnyError == 1 )
            {
               RcdFound176 = 0;
               InitializeNonKey13176( ) ;
            }
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No matching row: non-key fields are reset, then standaloneModal runs under the
            // temporary "DSP" mode before the saved mode is restored, the same save and restore
            // pattern as the found branch.
            RcdFound176 = 0;
            InitializeNonKey13176( ) ;
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed on both branches, so every call opens it afresh with the current
         // key.
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the key into the A fields with GetKey13176 first, because getByPrimaryKey looks up
      /// whatever key those fields hold when it is called.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey13176( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record whose key comes right after the current one in key order. Only the
      /// four key fields and two of their null flags are replaced; non-key fields are not read
      /// here. RcdFound176 tells whether a later record was found.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that every path that finds no later row leaves it at 0.
         RcdFound176 = 0;
         /* Using cursor T001316 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // && binds tighter than ||, so the condition is four ORed clauses forming a
            // lexicographic comparison: CveFteMT as a string, then CatTramitesDUId, VarianteID and
            // VersionId as numbers. Rows that sort before the current key are discarded. Example:
            // current key ("A", 10, 2, 5); a row ("A", 10, 2, 3) is skipped because 3 < 5. The
            // null flags are not part of the comparison.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T001316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T001316_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a row strictly after the current key is accepted, e.g. ("A", 10, 2, 7) for the
            // key above. If the loop stops on a row equal to the current key, this test fails and
            // RcdFound176 stays 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T001316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T001316_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001316_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001316_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001316_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               // The A key fields now point at the next record; a later lookup by key is what
               // loads its other fields.
               A7CveFteMT = T001316_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T001316_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T001316_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = T001316_n460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T001316_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = T001316_n472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               RcdFound176 = 1;
            }
         }
         // Cursor 14 is closed whether or not a row was taken, so the next call starts again from
         // the key held at that time.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next: moves to the record whose key comes right before the current one,
      /// using cursor 15 and reversed comparisons. It replaces only the key fields and sets
      /// RcdFound176 to 1 when such a record exists.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that an empty cursor or a failed match reports that nothing was found.
         RcdFound176 = 0;
         /* Using cursor T001317 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Same four-clause lexicographic test as in move_next but with > instead of <,
            // discarding rows that sort after the current key. Example: current key ("A", 10, 2,
            // 5); a row ("A", 10, 2, 8) is skipped.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T001317_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T001317_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001317_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(15);
            }
            // Accepts the first remaining row that sorts strictly before the current key, e.g.
            // ("A", 10, 2, 4); a row equal to the current key stops the loop but is rejected here.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T001317_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T001317_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001317_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001317_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001317_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               // Each key part and the nullable key flags are copied from the T001317 buffers and
               // sent to the client in the same formats that getByPrimaryKey uses.
               A7CveFteMT = T001317_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T001317_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T001317_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = T001317_n460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T001317_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = T001317_n472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               RcdFound176 = 1;
            }
         }
         // Cursor 15 is released on every path, including when no earlier record exists.
         pr_default.close(15);
      }

   }
}
