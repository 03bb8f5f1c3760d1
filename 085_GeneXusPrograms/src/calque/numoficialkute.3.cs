/*
 * Runs the lookup, navigation and confirm/delete actions of a web form over one record whose key
 * is A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Each method opens a pr_default
 * cursor by number with the three key values, reads the result buffers (the T004C… arrays, row at
 * index 0) and closes the cursor. Results are kept in shared fields: RcdFound186 says whether a
 * row matched, the A-prefixed attributes hold current values, and the Z-prefixed copies keep the
 * key as last loaded. btn_enter and btn_delete compare the current key with that Z snapshot and
 * check RcdFound186 to choose insert, update, delete or an error message. Each attribute change is
 * also sent to the client through AssignAttri.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Xml;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class numoficialkute : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Existence check only: runs cursor 22 with the current three-part key and sets RcdFound186
      /// to 1 if a row came back, else 0, without loading any other column. btn_enter calls it
      /// first, so its branches see whether the key currently typed on the form exists.
      /// </summary>
      protected void GetKey4C186( )
      {
         /* Using key to select record. */
         pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is treated throughout as "no row returned", so any other status counts
         // as a hit.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed on both paths so a later execute of cursor 22 starts fresh.
         pr_default.close(22);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 4. It copies every column into its
      /// attribute and records the loaded key in the Z fields. It then runs Load4C186 in display
      /// mode. On a miss it clears the non-key fields instead and runs standaloneModal, so the form
      /// is left in a defined state either way.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004C6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM4C186( 64) ;
            RcdFound186 = 1;
            // Each column is taken from index 0 of its result buffer. Nullable columns also copy
            // their n-prefixed null flag. Numbers go to the client through LTrimStr with a fixed
            // width and zero decimals, e.g. the id uses 8 digits, so 42 is sent as "42".
            A528ControlTramiteORId = T004C6_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A529ControlTramiteORDescripcion = T004C6_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A1486ControlTramiteORTramiteTipo = T004C6_A1486ControlTramiteORTramiteTipo[0];
            n1486ControlTramiteORTramiteTipo = T004C6_n1486ControlTramiteORTramiteTipo[0];
            AssignAttri("", false, "A1486ControlTramiteORTramiteTipo", A1486ControlTramiteORTramiteTipo);
            // These two status values and several ids below are copied without an AssignAttri
            // call, so they change on the server only and are not pushed to the client here.
            A530ControlTramiteOREstatus = T004C6_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T004C6_A531ControlTramiteORPagoEstatus[0];
            A1495ControlTramiteORPredioReferencias = T004C6_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T004C6_n1495ControlTramiteORPredioReferencias[0];
            AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
            A1487ControlTramiteORPredioFracNombre = T004C6_A1487ControlTramiteORPredioFracNombre[0];
            n1487ControlTramiteORPredioFracNombre = T004C6_n1487ControlTramiteORPredioFracNombre[0];
            AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
            A1488ControlTramiteORPredioFracLote = T004C6_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T004C6_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T004C6_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T004C6_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A724ControlTramiteORGestorMovilPhone = T004C6_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A723ControlTramiteORGestorOficinaPhone = T004C6_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A1070ControlTramiteORPantallaId = T004C6_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T004C6_n1070ControlTramiteORPantallaId[0];
            A1652ControlTramiteORSolicitudLandadorId = T004C6_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T004C6_n1652ControlTramiteORSolicitudLandadorId[0];
            A897ControlTramiteORPredioEditaMunicipio = T004C6_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T004C6_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T004C6_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T004C6_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A849ControlTramiteORSolicitanteComprador = T004C6_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T004C6_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T004C6_A764ControlTramiteORGestorPropietarioSiNo[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T004C6_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A7CveFteMT = T004C6_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T004C6_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T004C6_A520ControlTramiteORSolicitantePersonaId[0];
            A524ControlTramiteORGestorPersonaId = T004C6_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T004C6_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T004C6_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T004C6_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T004C6_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T004C6_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T004C6_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T004C6_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The Z copies snapshot the key exactly as read from the database. btn_enter and
            // btn_delete compare the form key against them to tell whether the user typed a
            // different key after loading.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is saved and Gx_mode is switched to "DSP" only for the Load4C186
            // call. It is restored afterwards, so an update or insert in progress keeps its mode.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4C186( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are reset, so partial values are not left on the form.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey4C186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: non-key fields are cleared, and standaloneModal runs under the same
            // temporary "DSP" mode with the caller's mode restored afterwards.
            RcdFound186 = 0;
            InitializeNonKey4C186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the current key. getByPrimaryKey sets
      /// RcdFound186 again itself, so the final flag comes from the full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4C186( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record that follows the current key in (CveFteMT, CveEntidadControl,
      /// ControlTramiteORId) order. On success only the three key attributes change, and
      /// RcdFound186 becomes 1. A separate load is needed to fill the other fields.
      /// </summary>
      protected void move_next( )
      {
         // Starts as "not found", so an empty cursor or no larger key leaves the flag at 0 and the
         // key untouched.
         RcdFound186 = 0;
         /* Using cursor T004C25 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            // Since && binds tighter than ||, this tests whether the row key is smaller: a smaller
            // CveFteMT, or an equal CveFteMT with a smaller CveEntidadControl, or both strings
            // equal with a smaller id. Such rows are skipped. Example: with current key
            // ("A","X",5), a row ("A","X",3) is skipped.
            while ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004C25_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004C25_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004C25_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(23);
            }
            // The first row left is accepted only if its key is strictly greater under the same
            // ordering. With current key ("A","X",5), a row ("A","Y",1) qualifies because "Y"
            // sorts after "X", even though its id is smaller.
            if ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004C25_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004C25_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004C25_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004C25_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the key fields are copied from cursor 23's buffers, each also pushed to the
               // client.
               A7CveFteMT = T004C25_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T004C25_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T004C25_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Mirror of move_next using cursor 24. It skips rows whose key is greater than the current
      /// one and accepts the first row whose key is strictly smaller. With current key ("A","X",5),
      /// a row ("A","X",7) is skipped and ("A","X",2) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound186 = 0;
         /* Using cursor T004C26 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Same precedence as in move_next with the comparisons reversed: a row is skipped if
            // its CveFteMT is larger, or its CveEntidadControl is larger with an equal CveFteMT,
            // or its id is larger with both strings equal.
            while ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004C26_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T004C26_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004C26_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(24);
            }
            if ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004C26_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T004C26_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T004C26_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004C26_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T004C26_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T004C26_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T004C26_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         pr_default.close(24);
      }

      /// <summary>
      /// Confirm action. It picks the operation from the form mode, from whether the typed key
      /// exists (refreshed by GetKey4C186), and from whether the key differs from the Z snapshot.
      /// Every write path first resets A559ControlTramiteORContadorNivel from its O-prefixed copy
      /// and sets focus to the CatTramitesDUId control. Focus is cleared when an insert fails.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4C186( ) ;
         if ( IsIns( )  )
         {
            // In insert mode the record is inserted without checking RcdFound186 or the Z key.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4C186( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound186 == 1 )
            {
               // The key exists but differs from the loaded one: the form key is put back to the Z
               // values and the GXM_getbeforeupd message is raised on the CVEFTEMT field, so no
               // write happens to a record that was never loaded.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key matches the loaded record, so the form mode alone decides between
                  // delete and update.
                  if ( IsDlt( )  )
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     Update4C186( ) ;
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is new and matches no row, so it is treated as an insert whatever
               // the mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                  AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                  GX_FocusControl = dynCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4C186( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the row is gone. In update mode this reports
                  // GXM_recdeleted instead of inserting it again. In other modes the row is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
                     AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4C186( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including the error branches.
         AfterTrn( ) ;
         // After a successful update or delete, nUserReturn is set to 1. Inserts and failed
         // operations leave it as it was.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Delete action. It deletes only when the form key still equals the Z snapshot from the last
      /// load.
      /// </summary>
      protected void btn_delete( )
      {
         // If the key was edited after loading, it is reverted to the Z values and
         // GXM_getbeforedlt is raised on CVEFTEMT, so a record the form never showed cannot be
         // deleted.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The counter is restored from its O-prefixed copy before delete, as on the other
            // write paths. AfterTrn follows and focus moves to the CatTramitesDUId control.
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
