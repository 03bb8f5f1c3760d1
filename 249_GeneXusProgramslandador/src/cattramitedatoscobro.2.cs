/*
 * Handles record lookup, navigation and the confirm and delete actions of a web form whose rows
 * are keyed by six parts: CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
 * CatTramitesDUVarianteVersionId, CamposTramiteId and CatTramiteDatosCobroId. Each method runs a
 * numbered cursor on pr_default with the current key fields, treats status 101 as no row, and
 * closes that cursor before returning. Found values are copied into the A-prefixed fields and
 * pushed to the page with AssignAttri, while the Z-prefixed fields keep the key last read by
 * getByPrimaryKey. btn_enter and btn_delete compare the A key with that Z snapshot, so a record
 * has to be read before it can be updated or deleted. RcdFound217 carries the found or not found
 * result from one step to the next.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Metadata;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
   public partial class cattramitedatoscobro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Checks that the parent 'Campos Tramite' row for the five given key parts exists, using
      /// cursor 6, and writes a bracketed reply to the response. When the row is found the reply is
      /// [[]]. When the status is 101, an error is queued, AnyError is set, focus moves to the
      /// CveFteMT control and the reply becomes [[],101]. The cursor is closed only after the reply
      /// is written, because the second status test reads it again.
      /// </summary>
      protected void gxLoad_31( string A7CveFteMT ,
                          int A459CatTramitesDUId ,
                          short A460CatTramitesDUVarianteID ,
                          short A472CatTramitesDUVarianteVersionId ,
                          int A2053CamposTramiteId )
      {
         /* Using cursor T00736 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Campos Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // The cursor status is read again here instead of testing AnyError, so an error left over
         // from an earlier step cannot add the 101 marker to this reply.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Tests only whether a row with the full six-part key exists, setting RcdFound217 to 1 or 0.
      /// Unlike getByPrimaryKey, it loads no columns, updates no page field and leaves the Z
      /// snapshot unchanged. btn_enter calls it first so that its insert or update choice rests on
      /// what the table holds now.
      /// </summary>
      protected void GetKey73217( )
      {
         /* Using cursor T00737 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
         // A status of 101 from pr_default marks that no row matched the key.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound217 = 1 ;
         }
         else
         {
            RcdFound217 = 0 ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current six-part key with cursor 1. When the row is found, it fills
      /// every attribute, sends each one to the page, records the key in the Z fields and runs
      /// Load73217 in display mode. When it is not found, the non-key fields are reset and
      /// standaloneModal runs in display mode instead. In both branches Gx_mode is saved in
      /// sMode217 and put back afterwards, so the caller keeps its insert, update or delete mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00733 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM73217( 29) ;
            RcdFound217 = 1 ;
            // Each column is taken from the first slot of the cursor buffer and sent to the client
            // as formatted text. This id uses length 8 with no decimals, so a value of 42 goes out
            // as "42".
            A2101CatTramiteDatosCobroId = T00733_A2101CatTramiteDatosCobroId[0] ;
            AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
            A2102CatTramiteDatosCobroAltaFecha = T00733_A2102CatTramiteDatosCobroAltaFecha[0] ;
            // The date is sent in the 99/99/9999 picture through the local formatter.
            AssignAttri("", false, "A2102CatTramiteDatosCobroAltaFecha", context.localUtil.Format(A2102CatTramiteDatosCobroAltaFecha, "99/99/9999"));
            A2106CatTramiteDatosCobroDato = T00733_A2106CatTramiteDatosCobroDato[0] ;
            // n2106CatTramiteDatosCobroDato holds the null indicator for the Dato column. It is
            // read together with the value so that a database null can be told apart from an empty
            // string.
            n2106CatTramiteDatosCobroDato = T00733_n2106CatTramiteDatosCobroDato[0] ;
            AssignAttri("", false, "A2106CatTramiteDatosCobroDato", A2106CatTramiteDatosCobroDato);
            A2103CatTramiteDatosCobroCalculo = T00733_A2103CatTramiteDatosCobroCalculo[0] ;
            AssignAttri("", false, "A2103CatTramiteDatosCobroCalculo", A2103CatTramiteDatosCobroCalculo);
            A2104CatTramiteDatosCobroNumUMAS = T00733_A2104CatTramiteDatosCobroNumUMAS[0] ;
            // Both amount columns, NumUMAS and MontoFijo, are formatted with length 11 and 4
            // decimal places.
            AssignAttri("", false, "A2104CatTramiteDatosCobroNumUMAS", StringUtil.LTrimStr( A2104CatTramiteDatosCobroNumUMAS, 11, 4));
            A2105CatTramiteDatosCobroMontoFijo = T00733_A2105CatTramiteDatosCobroMontoFijo[0] ;
            AssignAttri("", false, "A2105CatTramiteDatosCobroMontoFijo", StringUtil.LTrimStr( A2105CatTramiteDatosCobroMontoFijo, 11, 4));
            A7CveFteMT = T00733_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2094FteIngresoDerechosCobroId = T00733_A2094FteIngresoDerechosCobroId[0] ;
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
            A459CatTramitesDUId = T00733_A459CatTramitesDUId[0] ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00733_A460CatTramitesDUVarianteID[0] ;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00733_A472CatTramitesDUVarianteVersionId[0] ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2053CamposTramiteId = T00733_A2053CamposTramiteId[0] ;
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
            // The Z fields snapshot the key that was just read. btn_enter and btn_delete compare
            // the A key against them to tell an edited key from the loaded record.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2053CamposTramiteId = A2053CamposTramiteId;
            Z2101CatTramiteDatosCobroId = A2101CatTramiteDatosCobroId;
            // Mode is forced to DSP while Load73217 runs and restored afterwards, so the lookup
            // does not change the caller's mode.
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load73217( ) ;
            // If Load73217 reported an error, the row is treated as not found and its non-key
            // fields are cleared, although the Z snapshot set above stays in place.
            if ( AnyError == 1 )
            {
               RcdFound217 = 0 ;
               InitializeNonKey73217( ) ;
            }
            Gx_mode = sMode217;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are cleared and the Z fields are not touched, so they
            // still hold whatever key was loaded before.
            RcdFound217 = 0 ;
            InitializeNonKey73217( ) ;
            sMode217 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode217;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence test and then the full read. The RcdFound217 value left behind is the
      /// one set by getByPrimaryKey, which repeats the same key lookup.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey73217( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row that follows the current key in key order and copies only its six key fields
      /// into the form; no non-key column is loaded here. RcdFound217 starts at 0 and becomes 1
      /// only when a following row is adopted.
      /// </summary>
      protected void move_next( )
      {
         RcdFound217 = 0 ;
         /* Using cursor T007310 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key sorts before the current one. The six parts are compared in
            // order: CveFteMT by string comparison, then each number, and a later part counts only
            // when all earlier parts are equal. Because && binds tighter than ||, each alternative
            // is one such equal-prefix match. Example: from key ("A",5,1,1,10,3), the row
            // ("A",5,1,1,10,2) is skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T007310_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A2053CamposTramiteId[0] < A2053CamposTramiteId ) || ( T007310_A2053CamposTramiteId[0] == A2053CamposTramiteId ) && ( T007310_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A2101CatTramiteDatosCobroId[0] < A2101CatTramiteDatosCobroId ) ) )
            {
               pr_default.readNext(8);
            }
            // Only a strictly greater key is adopted. Continuing the example, the row
            // ("A",5,1,2,1,1) wins on the version part. A row equal to the current key ends the
            // loop but fails this test, so RcdFound217 stays 0, as it does when the cursor runs
            // out.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T007310_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A2053CamposTramiteId[0] > A2053CamposTramiteId ) || ( T007310_A2053CamposTramiteId[0] == A2053CamposTramiteId ) && ( T007310_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007310_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007310_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007310_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007310_A2101CatTramiteDatosCobroId[0] > A2101CatTramiteDatosCobroId ) ) )
            {
               A7CveFteMT = T007310_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T007310_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T007310_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T007310_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2053CamposTramiteId = T007310_A2053CamposTramiteId[0];
               AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
               A2101CatTramiteDatosCobroId = T007310_A2101CatTramiteDatosCobroId[0];
               AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
               RcdFound217 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next. It finds the row that comes before the current key and copies only the
      /// six key fields, setting RcdFound217 to 1 only when such a row is adopted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound217 = 0 ;
         /* Using cursor T007311 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId, A2101CatTramiteDatosCobroId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key sorts after the current one, using the same part-by-part order
            // as move_next with the comparisons reversed. Example: from ("A",5,1,1,10,3), the row
            // ("A",5,1,1,10,4) is skipped.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T007311_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A2053CamposTramiteId[0] > A2053CamposTramiteId ) || ( T007311_A2053CamposTramiteId[0] == A2053CamposTramiteId ) && ( T007311_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A2101CatTramiteDatosCobroId[0] > A2101CatTramiteDatosCobroId ) ) )
            {
               pr_default.readNext(9);
            }
            // Adopts the row only if its key is strictly smaller, such as ("A",5,1,1,9,7), which
            // is smaller on the CamposTramiteId part. An equal key or the end of the cursor leaves
            // RcdFound217 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T007311_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A2053CamposTramiteId[0] < A2053CamposTramiteId ) || ( T007311_A2053CamposTramiteId[0] == A2053CamposTramiteId ) && ( T007311_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007311_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007311_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007311_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007311_A2101CatTramiteDatosCobroId[0] < A2101CatTramiteDatosCobroId ) ) )
            {
               A7CveFteMT = T007311_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T007311_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T007311_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T007311_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2053CamposTramiteId = T007311_A2053CamposTramiteId[0];
               AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
               A2101CatTramiteDatosCobroId = T007311_A2101CatTramiteDatosCobroId[0];
               AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
               RcdFound217 = 1 ;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. It re-tests the current key with GetKey73217, then inserts,
      /// updates or deletes according to Gx_mode, RcdFound217 and whether the key still matches the
      /// Z snapshot from the last getByPrimaryKey. Errors are recorded in AnyError and the message
      /// list; they are not thrown.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey73217( ) ;
         // In insert mode the row is inserted with no RcdFound217 check at this level.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert73217( ) ;
            // After a failed insert, focus is cleared instead of being set to a field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "" ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound217 == 1 )
            {
               // The row exists, but the key on the form differs from the one loaded. The key is
               // reset to the snapshot and an error is raised, so a different row is not updated
               // or deleted unless it has been read first.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2053CamposTramiteId != Z2053CamposTramiteId || A2101CatTramiteDatosCobroId != Z2101CatTramiteDatosCobroId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  A2053CamposTramiteId = Z2053CamposTramiteId;
                  AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
                  A2101CatTramiteDatosCobroId = Z2101CatTramiteDatosCobroId;
                  AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged: the loaded row is deleted or updated, depending on the mode.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update73217( ) ;
                     GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row matches this key, and the key differs from the snapshot. The record is
               // taken as new and inserted, whatever the mode.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2053CamposTramiteId != Z2053CamposTramiteId || A2101CatTramiteDatosCobroId != Z2101CatTramiteDatosCobroId )
               {
                  GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert73217( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged, yet no row exists. In update mode this means the loaded row is
                  // no longer there, so an error is raised instead of recreating it. In any other
                  // mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1 ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert73217( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "" ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path. Only an update or delete that left AnyError at 0 then sets
         // context.nUserReturn to 1; an insert never sets it here.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action and deletes only when all six key parts still equal the Z
      /// snapshot from the last read. If any part differs, the key is put back from the snapshot, a
      /// message asks for the record to be retrieved first, AnyError is set and focus goes to
      /// CveFteMT. Unlike btn_enter, it does not call GetKey73217 first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2053CamposTramiteId != Z2053CamposTramiteId || A2101CatTramiteDatosCobroId != Z2101CatTramiteDatosCobroId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2053CamposTramiteId = Z2053CamposTramiteId;
            AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
            A2101CatTramiteDatosCobroId = Z2101CatTramiteDatosCobroId;
            AssignAttri("", false, "A2101CatTramiteDatosCobroId", StringUtil.LTrimStr( (decimal)(A2101CatTramiteDatosCobroId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // This path does not test RcdFound217; it relies on the key snapshot alone before
            // deleting.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCatTramiteDatosCobroDato_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
