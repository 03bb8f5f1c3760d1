/*
 * Handles the record operations of a web form over one table row that is keyed by five values: a
 * text key held in A7CveFteMT and four numbers, A459CatTramitesDUId, A460CatTramitesDUVarianteID,
 * A472CatTramitesDUVarianteVersionId and A2096CatTramiteDatoCobroId. The methods share several
 * fields: A-prefixed fields hold the values on screen, Z-prefixed fields hold the values last
 * read, and RcdFound216, Gx_mode and AnyError carry state between steps. Every changed field is
 * pushed to the page through AssignAttri. Lookups and browsing run numbered cursors on pr_default
 * and close them before returning. The enter and delete handlers compare the A key with the Z key
 * before writing, and the insert path runs a chain of checks where each step runs only while
 * AnyError is still 0.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose five key parts equal the current A values, using cursor 1. On a hit it
      /// copies every column into the A fields, sets RcdFound216 to 1 and records the key in the Z
      /// fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00723 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
         // Any status other than 101 is handled as a hit; status 101 sends control to the
         // not-found branch.
         if ( ( pr_default.getStatus(1) != 101 ) )
         {
            ZM72216( 23) ;
            RcdFound216 = 1;
            A2096CatTramiteDatoCobroId = T00723_A2096CatTramiteDatoCobroId[0];
            // LTrimStr renders the number with the given length and decimals and trims the left
            // side, so an id of 42 reaches the page as "42". The other numeric fields follow the
            // same pattern with their own sizes, such as 11 and 4 for the two amounts.
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
            A2097CatTramiteDatoCobroAltaFecha = T00723_A2097CatTramiteDatoCobroAltaFecha[0];
            AssignAttri("", false, "A2097CatTramiteDatoCobroAltaFecha", context.localUtil.Format(A2097CatTramiteDatoCobroAltaFecha, "99/99/9999"));
            A2098CatTramiteDatoCobroDatoCalculo = T00723_A2098CatTramiteDatoCobroDatoCalculo[0];
            AssignAttri("", false, "A2098CatTramiteDatoCobroDatoCalculo", A2098CatTramiteDatoCobroDatoCalculo);
            A2099CatTramiteDatoCobroNumUMAS = T00723_A2099CatTramiteDatoCobroNumUMAS[0];
            AssignAttri("", false, "A2099CatTramiteDatoCobroNumUMAS", StringUtil.LTrimStr( A2099CatTramiteDatoCobroNumUMAS, 11, 4));
            A2100CatTramiteDatoCobroMontoFijo = T00723_A2100CatTramiteDatoCobroMontoFijo[0];
            AssignAttri("", false, "A2100CatTramiteDatoCobroMontoFijo", StringUtil.LTrimStr( A2100CatTramiteDatoCobroMontoFijo, 11, 4));
            A7CveFteMT = T00723_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2094FteIngresoDerechosCobroId = T00723_A2094FteIngresoDerechosCobroId[0];
            AssignAttri("", false, "A2094FteIngresoDerechosCobroId", StringUtil.LTrimStr( (decimal)(A2094FteIngresoDerechosCobroId), 10, 0));
            A459CatTramitesDUId = T00723_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00723_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00723_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Saving the key in Z is what lets btn_enter and btn_delete detect later that the user
            // changed a key part.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            Z2096CatTramiteDatoCobroId = A2096CatTramiteDatoCobroId;
            // Load72216 runs in display mode, so the caller's mode is saved in sMode216 and put
            // back afterwards, whether or not the load fails.
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load72216( ) ;
            // If loading the rest of the record raised an error, the hit is discarded: RcdFound216
            // drops to 0 and InitializeNonKey72216 runs.
            if ( AnyError == 1 )
            {
               RcdFound216 = 0;
               InitializeNonKey72216( ) ;
            }
            Gx_mode = sMode216;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: InitializeNonKey72216 runs and standaloneModal runs under display mode,
            // and the caller's mode is restored after it.
            RcdFound216 = 0;
            InitializeNonKey72216( ) ;
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode216;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Builds the key with GetKey72216 and then looks it up, so the form shows the row for
      /// whatever key GetKey72216 leaves in the A fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey72216( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row whose key sorts after the current one. The five parts are compared
      /// in order: the text key first with StrCmp, then the three numeric ids, then
      /// A2096CatTramiteDatoCobroId. RcdFound216 starts at 0 and becomes 1 only when such a row is
      /// found, and then the A key fields take that row's key; non-key fields are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         RcdFound216 = 0;
         /* Using cursor T007210 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Because && binds tighter than ||, this condition is an OR of clauses. Each clause
            // requires the earlier key parts to be equal and the next part to be smaller, which
            // makes it a lexicographic "row key < current key" test, so matching rows are skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T007210_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T007210_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007210_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A2096CatTramiteDatoCobroId[0] < A2096CatTramiteDatoCobroId ) ) )
            {
               pr_default.readNext(8);
            }
            // Accepts the row only if its key is strictly greater. Example: with current key
            // ("B",5,1,1,10), a row ("A",9,9,9,9) is skipped because "A" sorts first, and a row
            // ("B",5,1,2,1) is taken because the first three parts match and version 2 exceeds 1.
            // A row whose key equals the current one stops the skip loop but fails this test,
            // which leaves RcdFound216 at 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T007210_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T007210_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007210_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007210_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007210_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007210_A2096CatTramiteDatoCobroId[0] > A2096CatTramiteDatoCobroId ) ) )
            {
               A7CveFteMT = T007210_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T007210_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T007210_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T007210_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2096CatTramiteDatoCobroId = T007210_A2096CatTramiteDatoCobroId[0];
               AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
               RcdFound216 = 1;
            }
         }
         // Cursor 8 is closed whether or not a row was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Works like move_next, but on cursor 9 and in the other direction: rows whose key sorts
      /// after the current key are skipped, and the first row with a strictly smaller key becomes
      /// the current key, with RcdFound216 set to 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound216 = 0;
         /* Using cursor T007211 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Same OR-of-AND structure as in move_next with the comparisons reversed, so this loop
            // skips rows with a greater key.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T007211_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) || ( T007211_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007211_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A2096CatTramiteDatoCobroId[0] > A2096CatTramiteDatoCobroId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T007211_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) || ( T007211_A472CatTramitesDUVarianteVersionId[0] == A472CatTramitesDUVarianteVersionId ) && ( T007211_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T007211_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T007211_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007211_A2096CatTramiteDatoCobroId[0] < A2096CatTramiteDatoCobroId ) ) )
            {
               A7CveFteMT = T007211_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T007211_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T007211_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = T007211_A472CatTramitesDUVarianteVersionId[0];
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2096CatTramiteDatoCobroId = T007211_A2096CatTramiteDatoCobroId[0];
               AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
               RcdFound216 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. Which write happens depends on Gx_mode, on RcdFound216, and on
      /// whether the key in the A fields still equals the key saved in Z by the last read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set before anything else runs.
         nKeyPressed = 1;
         GetKey72216( ) ;
         // In insert mode the row is inserted directly, without the key comparison. Focus moves to
         // the calculation-data combo and is cleared if the insert fails.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert72216( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound216 == 1 )
            {
               // The record exists but the user changed a key part. The A key is reset to the Z
               // key on the page and the "CandidateKeyNotFound" error is raised on the text key
               // field, so no update or delete runs on a key that was not read first.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2096CatTramiteDatoCobroId != Z2096CatTramiteDatoCobroId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  A2096CatTramiteDatoCobroId = Z2096CatTramiteDatoCobroId;
                  AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode deletes the row and calls AfterTrn; any
                  // other mode updates it.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update72216( ) ;
                     GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record was found and the key differs from the Z key, so the key now on screen
               // is inserted as a new row.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2096CatTramiteDatoCobroId != Z2096CatTramiteDatoCobroId )
               {
                  /* Insert record */
                  GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert72216( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no record was found. In update mode an error is
                  // raised instead of creating the row; in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert72216( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the delete branch that already called it
         // once.
         AfterTrn( ) ;
         // nUserReturn is set only after a successful update or delete; inserts leave it
         // unchanged. The inner check repeats the outer AnyError test.
         if ( ( IsUpd( ) || IsDlt( ) ) && ( AnyError == 0 ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current row only when all five key parts still equal the values saved in Z by
      /// the last read. Otherwise the key on screen is reset to the Z values and the
      /// "GXM_getbeforedlt" message is raised on the text key field.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId || A2096CatTramiteDatoCobroId != Z2096CatTramiteDatoCobroId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2096CatTramiteDatoCobroId = Z2096CatTramiteDatoCobroId;
            AssignAttri("", false, "A2096CatTramiteDatoCobroId", StringUtil.LTrimStr( (decimal)(A2096CatTramiteDatoCobroId), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = cmbCatTramiteDatoCobroDatoCalculo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Outside insert mode, rereads the row with cursor 0 and compares each non-key column with
      /// its Z value. A lock, status 101 or any difference stops the write with AnyError set to 1.
      /// In insert mode nothing is checked.
      /// </summary>
      protected void CheckOptimisticConcurrency72216( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00722 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2096CatTramiteDatoCobroId});
            // Status 103 is reported as a locked record, using the table name in the message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteDatoCobro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2097CatTramiteDatoCobroAltaFecha != T00722_A2097CatTramiteDatoCobroAltaFecha[0] ) || ( StringUtil.StrCmp(Z2098CatTramiteDatoCobroDatoCalculo, T00722_A2098CatTramiteDatoCobroDatoCalculo[0]) != 0 ) || ( Z2099CatTramiteDatoCobroNumUMAS != T00722_A2099CatTramiteDatoCobroNumUMAS[0] ) || ( Z2100CatTramiteDatoCobroMontoFijo != T00722_A2100CatTramiteDatoCobroMontoFijo[0] ) || ( Z2094FteIngresoDerechosCobroId != T00722_A2094FteIngresoDerechosCobroId[0] ) )
            {
               // Each differing column is logged on its own with its old and current values. After
               // that, one "RecordWasChanged" message is added for the whole row.
               if ( Z2097CatTramiteDatoCobroAltaFecha != T00722_A2097CatTramiteDatoCobroAltaFecha[0] )
               {
                  GXUtil.WriteLog("landador.cattramitedatocobro:[seudo value changed for attri]"+"CatTramiteDatoCobroAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z2097CatTramiteDatoCobroAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00722_A2097CatTramiteDatoCobroAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z2098CatTramiteDatoCobroDatoCalculo, T00722_A2098CatTramiteDatoCobroDatoCalculo[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.cattramitedatocobro:[seudo value changed for attri]"+"CatTramiteDatoCobroDatoCalculo");
                  GXUtil.WriteLogRaw("Old: ",Z2098CatTramiteDatoCobroDatoCalculo);
                  GXUtil.WriteLogRaw("Current: ",T00722_A2098CatTramiteDatoCobroDatoCalculo[0]);
               }
               if ( Z2099CatTramiteDatoCobroNumUMAS != T00722_A2099CatTramiteDatoCobroNumUMAS[0] )
               {
                  GXUtil.WriteLog("landador.cattramitedatocobro:[seudo value changed for attri]"+"CatTramiteDatoCobroNumUMAS");
                  GXUtil.WriteLogRaw("Old: ",Z2099CatTramiteDatoCobroNumUMAS);
                  GXUtil.WriteLogRaw("Current: ",T00722_A2099CatTramiteDatoCobroNumUMAS[0]);
               }
               if ( Z2100CatTramiteDatoCobroMontoFijo != T00722_A2100CatTramiteDatoCobroMontoFijo[0] )
               {
                  GXUtil.WriteLog("landador.cattramitedatocobro:[seudo value changed for attri]"+"CatTramiteDatoCobroMontoFijo");
                  GXUtil.WriteLogRaw("Old: ",Z2100CatTramiteDatoCobroMontoFijo);
                  GXUtil.WriteLogRaw("Current: ",T00722_A2100CatTramiteDatoCobroMontoFijo[0]);
               }
               if ( Z2094FteIngresoDerechosCobroId != T00722_A2094FteIngresoDerechosCobroId[0] )
               {
                  GXUtil.WriteLog("landador.cattramitedatocobro:[seudo value changed for attri]"+"FteIngresoDerechosCobroId");
                  GXUtil.WriteLogRaw("Old: ",Z2094FteIngresoDerechosCobroId);
                  GXUtil.WriteLogRaw("Current: ",T00722_A2094FteIngresoDerechosCobroId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteDatoCobro"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts the current A values as a new row. Validation, extended-table checks, the
      /// concurrency check, the after-confirm step and the before-insert step run in that order,
      /// each only while AnyError is 0.
      /// </summary>
      protected void Insert72216( )
      {
         BeforeValidate72216( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable72216( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM72216 is called with 0 here, before the concurrency check; getByPrimaryKey calls
            // it with 23.
            ZM72216( 0) ;
            CheckOptimisticConcurrency72216( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm72216( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert72216( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00724 */
                     pr_default.execute(10, new Object[] {A2096CatTramiteDatoCobroId, A2097CatTramiteDatoCobroAltaFecha, A2098CatTramiteDatoCobroDatoCalculo, A2099CatTramiteDatoCobroNumUMAS, A2100CatTramiteDatoCobroMontoFijo, A7CveFteMT, A2094FteIngresoDerechosCobroId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
                     // Cursor 10 received A2096CatTramiteDatoCobroId first, then the non-key
                     // columns and the text key, then the remaining key parts. Its status is read
                     // after the cursor is closed.
                     pr_default.close(10);
                     // The smart cache for the table is marked as updated before the status is
                     // examined, so this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteDatoCobro");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the completion message text and code are stored, and the
                           // caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption720( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert72216 set an error; a generic unexpected-error
                     // message is added on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or a later step sets an error, Load72216 runs.
               Load72216( ) ;
            }
            // EndLevel72216 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel72216( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors72216( ) ;
      }
   }

}
