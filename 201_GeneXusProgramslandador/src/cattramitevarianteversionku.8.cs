/*
 * Handles keyed lookups and record navigation for one web form whose record key is CveFteMT,
 * CatTramitesDUId, CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId. gxLoad_73 and
 * gxLoad_74 check that the parent catalog row and the variant row exist, and reply to the client
 * with a short array holding the parent's description. GetKey31176 and getByPrimaryKey look up the
 * key currently held in the A fields. getByPrimaryKey also copies every column into the form and
 * pushes each value to the client through AssignAttri. move_next and move_previous step to the
 * neighbouring key in key order. Each method runs a numbered cursor on pr_default, treats status
 * 101 as no row, and closes that cursor before it returns.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the catalog row for the pair (A7CveFteMT, A459CatTramitesDUId) with cursor 15. It
      /// copies that row's description into the form and writes a body shaped like [["desc"]]. When
      /// the row is missing, it also queues a ForeignKeyNotFound message and moves focus to the
      /// CveFteMT control. For example, a missing pair produces [["desc"],101], where desc is
      /// whatever the buffer holds.
      /// </summary>
      protected void gxLoad_73( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T003117 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 from the cursor means no matching parent row. AnyError = 1 lets callers that
         // check the flag see that this check failed.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are taken from the cursor buffer on both paths, found
         // or not.
         A461CatTramitesDUDescripcion = T003117_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003117_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         // Headers are set before the body is built. The body is assembled piece by piece with
         // AddString, so the order of the following calls is the order of the output.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim strips trailing padding from the description. EncodeJSConstant escapes it so it
         // can sit inside the double-quoted literal.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\"");
         AddString( "]");
         // The status is tested a second time, so that ",101" is placed after the inner array and
         // before the closing bracket.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Cursor 15 is closed after the reply is built, so the next call to this method can
         // execute it again.
         pr_default.close(15);
      }

      /// <summary>
      /// Works the same way as gxLoad_73, but checks the variant row for (CveFteMT,
      /// CatTramitesDUId, CatTramitesDUVarianteID) with cursor 16. It returns the variant
      /// description in the same [["desc"]] or [["desc"],101] shape. The error focus still goes to
      /// the CveFteMT control.
      /// </summary>
      protected void gxLoad_74( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T003118 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Unlike gxLoad_73, only the description value is copied here; no null flag is read for
         // it.
         A470CatTramitesDUVarianteDescripcion = T003118_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Only checks whether a row exists for the full four-part key. It sets RcdFound176 to 1 or 0
      /// and loads no columns. The null flags of the variant id and version id go into the cursor
      /// ahead of their values, the same pairing every keyed cursor in this class uses.
      /// </summary>
      protected void GetKey31176( )
      {
         /* Using cursor T003119 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound176 = 1;
         }
         else
         {
            RcdFound176 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Reads the full record for the current four-part key with cursor 9. On a hit, it copies
      /// every column and its null flag into the A and n fields and publishes each to the client.
      /// On a miss, it resets the non-key fields. Either way, RcdFound176 tells callers the
      /// outcome.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003111 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // ZM31176 is called with 71 before any column is copied from the cursor buffer.
            ZM31176( 71) ;
            RcdFound176 = 1;
            A472CatTramitesDUVarianteVersionId = T003111_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T003111_n472CatTramitesDUVarianteVersionId[0];
            // LTrimStr with length 3 and 0 decimals gives the version id as plain digits, without
            // leading blanks; a version id of 7 is sent as "7".
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A1520CatTramitesDUVarVersionTieneCosto = T003111_A1520CatTramitesDUVarVersionTieneCosto[0];
            n1520CatTramitesDUVarVersionTieneCosto = T003111_n1520CatTramitesDUVarVersionTieneCosto[0];
            AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
            A480CatTramitesDUVarianteVersionAltaFecha = T003111_A480CatTramitesDUVarianteVersionAltaFecha[0];
            // The registration date uses the two-digit-year mask "99/99/99". The validity dates
            // further down use "99/99/9999".
            AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
            A475CatTramitesDUVarVersionDatoCalculo = T003111_A475CatTramitesDUVarVersionDatoCalculo[0];
            AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
            A476CatTramitesDUVarVersionNumeroUMAS = T003111_A476CatTramitesDUVarVersionNumeroUMAS[0];
            // The UMA count and the fixed and variable amounts are sent with length 11 and 4
            // decimals. The percentage uses 6 and 2, and the minimum and maximum amounts use 14
            // and 4.
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A477CatTramitesDUVarVersionMontoFijo = T003111_A477CatTramitesDUVarVersionMontoFijo[0];
            AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
            A478CatTramitesDUVarVersionMontoVariable = T003111_A478CatTramitesDUVarVersionMontoVariable[0];
            AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
            A828CatTramitesDUVarVersionPorcentaje = T003111_A828CatTramitesDUVarVersionPorcentaje[0];
            n828CatTramitesDUVarVersionPorcentaje = T003111_n828CatTramitesDUVarVersionPorcentaje[0];
            AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
            A916CatTramitesDUVarVersionMontoMinimo = T003111_A916CatTramitesDUVarVersionMontoMinimo[0];
            n916CatTramitesDUVarVersionMontoMinimo = T003111_n916CatTramitesDUVarVersionMontoMinimo[0];
            AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
            A917CatTramitesDUVarVersionMontoMaximo = T003111_A917CatTramitesDUVarVersionMontoMaximo[0];
            n917CatTramitesDUVarVersionMontoMaximo = T003111_n917CatTramitesDUVarVersionMontoMaximo[0];
            AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
            A473CatTramitesDUVarVersionVigIniFecha = T003111_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003111_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            A479CatTramitesDUVarVersionClaveCatastralSiNo = T003111_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
            AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
            A481CatTramitesDUVarVersionUltimoRequisito = T003111_A481CatTramitesDUVarVersionUltimoRequisito[0];
            AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
            A721CatTramitesDUVarVersionEstatus = T003111_A721CatTramitesDUVarVersionEstatus[0];
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = T003111_A799CatTramitesDUVarVersionTpoFirmaCriptoforma[0];
            AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            A2052CatTramitesDUVarVersionIsUniversal = T003111_A2052CatTramitesDUVarVersionIsUniversal[0];
            n2052CatTramitesDUVarVersionIsUniversal = T003111_n2052CatTramitesDUVarVersionIsUniversal[0];
            AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
            A2087CatTramitesDUVarVersionIsCobroMultiple = T003111_A2087CatTramitesDUVarVersionIsCobroMultiple[0];
            n2087CatTramitesDUVarVersionIsCobroMultiple = T003111_n2087CatTramitesDUVarVersionIsCobroMultiple[0];
            AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
            A2125CatTramitesDUVarVersionSolicitaPropietario = T003111_A2125CatTramitesDUVarVersionSolicitaPropietario[0];
            n2125CatTramitesDUVarVersionSolicitaPropietario = T003111_n2125CatTramitesDUVarVersionSolicitaPropietario[0];
            AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
            A2126CatTramitesDUVarVersionSolicitaEscrito = T003111_A2126CatTramitesDUVarVersionSolicitaEscrito[0];
            n2126CatTramitesDUVarVersionSolicitaEscrito = T003111_n2126CatTramitesDUVarVersionSolicitaEscrito[0];
            AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
            A2127CatTramitesDUVarVersionSolicitaUbicacion = T003111_A2127CatTramitesDUVarVersionSolicitaUbicacion[0];
            n2127CatTramitesDUVarVersionSolicitaUbicacion = T003111_n2127CatTramitesDUVarVersionSolicitaUbicacion[0];
            AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
            A2153CatTramitesDUVarVersionFteRedondeoId = T003111_A2153CatTramitesDUVarVersionFteRedondeoId[0];
            n2153CatTramitesDUVarVersionFteRedondeoId = T003111_n2153CatTramitesDUVarVersionFteRedondeoId[0];
            // The numeric ids are cast to decimal because LTrimStr takes a decimal. The rounding
            // and fine ids allow 10 digits, and the authorization count allows 8.
            AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
            A2517CatTramitesDUVarVersionFteMultaID = T003111_A2517CatTramitesDUVarVersionFteMultaID[0];
            n2517CatTramitesDUVarVersionFteMultaID = T003111_n2517CatTramitesDUVarVersionFteMultaID[0];
            AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
            A2496CatTramitesDUVarVersionTipoCriptoforma = T003111_A2496CatTramitesDUVarVersionTipoCriptoforma[0];
            n2496CatTramitesDUVarVersionTipoCriptoforma = T003111_n2496CatTramitesDUVarVersionTipoCriptoforma[0];
            AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
            A2525CatTramitesDUVarVersionNumAutorizaciones = T003111_A2525CatTramitesDUVarVersionNumAutorizaciones[0];
            n2525CatTramitesDUVarVersionNumAutorizaciones = T003111_n2525CatTramitesDUVarVersionNumAutorizaciones[0];
            AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
            // The key parts are overwritten from the row as well. CatTramitesDUId and the variant
            // id are updated without an AssignAttri call.
            A7CveFteMT = T003111_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A645FteIngresoTramiteDUDerechoId = T003111_A645FteIngresoTramiteDUDerechoId[0];
            n645FteIngresoTramiteDUDerechoId = T003111_n645FteIngresoTramiteDUDerechoId[0];
            AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
            A459CatTramitesDUId = T003111_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T003111_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T003111_n460CatTramitesDUVarianteID[0];
            // The Z fields keep a copy of the key exactly as read, alongside the A fields that the
            // form works on.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // The current mode is saved, Load31176 runs in "DSP" mode, and the saved mode is
            // restored afterwards. The client is told about both mode changes.
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load31176( ) ;
            // If Load31176 raised an error, the record is reported as not found and its non-key
            // fields are reset, so only the key values remain.
            if ( AnyError == 1 )
            {
               RcdFound176 = 0;
               InitializeNonKey31176( ) ;
            }
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are reset and standaloneModal runs under "DSP" mode.
            // The caller's mode is then restored, mirroring the found branch.
            RcdFound176 = 0;
            InitializeNonKey31176( ) ;
            sMode176 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode176;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 9 is closed on both paths, after the mode has been restored.
         pr_default.close(9);
      }

      /// <summary>
      /// Runs GetKey31176 and then always runs getByPrimaryKey, because both branches of the test
      /// are empty. The RcdFound176 value callers see is therefore the one getByPrimaryKey sets,
      /// and the key is queried twice.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey31176( ) ;
         if ( RcdFound176 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in ascending order. Keys are compared on CveFteMT as a string
      /// (StrCmp), then CatTramitesDUId, then the variant id, then the version id. If no later row
      /// qualifies, the A fields stay unchanged and RcdFound176 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so every path that does not accept a row reports 0.
         RcdFound176 = 0;
         /* Using cursor T003120 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(18) != 101) )
         {
            // Skips rows whose key is strictly lower than the current key, checking one part of
            // the key at a time. For example, with current key (X, 5, 2, 1), row (X, 5, 2, 0) is
            // lower only on the version id and is skipped. The numeric comparisons do not look at
            // the null flags.
            while ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T003120_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T003120_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003120_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(18);
            }
            // A row is accepted only if its key is strictly greater. For example, (X, 5, 3, 0) is
            // greater than (X, 5, 2, 1) on the variant id. If the first row left after the loop
            // has exactly the current key, this test fails and RcdFound176 stays 0.
            if ( (pr_default.getStatus(18) != 101) && ( ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T003120_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T003120_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003120_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003120_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003120_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               // All four key parts and their null flags become the new current key. Only CveFteMT
               // and the version id are pushed to the client. The other columns are not loaded
               // here.
               A7CveFteMT = T003120_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T003120_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = T003120_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = T003120_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = T003120_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = T003120_n472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               RcdFound176 = 1;
            }
         }
         // Cursor 18 is closed whether or not a row was accepted.
         pr_default.close(18);
      }

      /// <summary>
      /// The mirror of move_next: it moves to the previous key in descending order, using cursor 19
      /// and the same four-part comparison with the directions reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound176 = 0;
         /* Using cursor T003121 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Skips rows whose key is strictly greater than the current one. For example, with
            // current key (X, 5, 2, 1), row (X, 5, 2, 4) is skipped because its version id is
            // higher.
            while ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T003121_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T003121_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003121_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
            {
               pr_default.readNext(19);
            }
            // A row is accepted only if its key is strictly lower. For example, (X, 4, 9, 9) is
            // lower than (X, 5, 2, 1) on CatTramitesDUId, so it becomes the current key.
            if ( (pr_default.getStatus(19) != 101) && ( ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T003121_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T003121_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003121_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003121_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003121_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
            {
               A7CveFteMT = T003121_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T003121_A459CatTramitesDUId[0];
               A460CatTramitesDUVarianteID = T003121_A460CatTramitesDUVarianteID[0];
               n460CatTramitesDUVarianteID = T003121_n460CatTramitesDUVarianteID[0];
               A472CatTramitesDUVarianteVersionId = T003121_A472CatTramitesDUVarianteVersionId[0];
               n472CatTramitesDUVarianteVersionId = T003121_n472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               RcdFound176 = 1;
            }
         }
         // Cursor 19 is closed on every path, so the next move_previous call can execute it again.
         pr_default.close(19);
      }
   }
}
