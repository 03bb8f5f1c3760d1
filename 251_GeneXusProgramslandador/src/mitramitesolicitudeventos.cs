/*
 * Maintains event records of a solicitation on a data-entry page, each keyed by the triple
 * CveFteMT, MiTramiteSolicitudId and MiTramiteSolicitudEventoId. Button handlers for enter,
 * delete, get, select and first/previous/next/last navigation find a key, then call
 * getByPrimaryKey to fill the form fields (the A-prefixed members) and publish them with
 * AssignAttri. getByPrimaryKey also copies the loaded key into the Z-prefixed members, and the
 * enter and delete handlers compare against that copy to catch a key edited after loading. The
 * handlers share RcdFound190 (whether the last lookup hit a row), Gx_mode (INS, UPD or DSP),
 * AnyError and GX_FocusControl. CheckExtendedTable5O190 checks the two referenced rows and the
 * range of the date and status fields; gxLoad_5 and gxLoad_4 repeat the reference lookups as small
 * array strings.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicitudeventos : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the references and ranges of the current row, setting AnyError to 1 and moving
      /// focus to the failing field on each problem found. Errors are added to the message list
      /// rather than thrown, so every check runs even after an earlier one fails.
      /// </summary>
      protected void CheckExtendedTable5O190( )
      {
         // Resets the dirty flag and marks the screen as being checked before standaloneModal
         // runs, so that call sees this state.
         nIsDirty_190 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T005O5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1768MiTramiteSolicitudCatEventosId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // The error is attached to CVEFTEMT, not to the catalog id field, because CveFteMT is
            // part of the lookup key.
            GX_msglist.addItem("No existe 'STCat Eventos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the catalog name, description and event type into the form as read-only display
         // values for the selected catalog entry.
         A1769MiTramiteSolicitudCatEventosNombre = T005O5_A1769MiTramiteSolicitudCatEventosNombre[0];
         AssignAttri("", false, "A1769MiTramiteSolicitudCatEventosNombre", A1769MiTramiteSolicitudCatEventosNombre);
         A1770MiTramiteSolicitudCatEventosDescripcion = T005O5_A1770MiTramiteSolicitudCatEventosDescripcion[0];
         AssignAttri("", false, "A1770MiTramiteSolicitudCatEventosDescripcion", A1770MiTramiteSolicitudCatEventosDescripcion);
         A1782MiTramiteSolicitudCatEventosTipoEvento = T005O5_A1782MiTramiteSolicitudCatEventosTipoEvento[0];
         AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", A1782MiTramiteSolicitudCatEventosTipoEvento);
         // Cursor 3 is closed here; CloseExtendedTableCursors5O190 closes it again together with
         // cursor 2.
         pr_default.close(3);
         /* Using cursor T005O4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // An unset date (DateTime.MinValue) is accepted; any other date must be on or after
         // 1753-01-01. Example: 1700-05-01 fails, while 2020-03-10 and an empty date pass.
         if ( ! ( (DateTime.MinValue==A1776MiTramiteSolicitudEventoAplicacionFecha) || ( A1776MiTramiteSolicitudEventoAplicacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Aplicación fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDEVENTOAPLICACIONFECHA");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudEventoAplicacionFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The status must be one of the nine listed two-letter codes or be empty after
         // right-trimming. Example: "AU" passes, "  " trims to empty and passes, "XX" fails.
         if ( ! ( ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "NU") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "IN") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "EN") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "ER") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "EI") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "CA") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "AU") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "RE") == 0 ) || ( StringUtil.StrCmp(A1779MiTramiteSolicitudEventoEstadoSolicitud, "RO") == 0 ) ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( A1779MiTramiteSolicitudEventoEstadoSolicitud))) )
         {
            GX_msglist.addItem("Campo Estatus de Solicitud fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDEVENTOESTADOSOLICITUD");
            AnyError = 1;
            GX_FocusControl = cmbMiTramiteSolicitudEventoEstadoSolicitud_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes both reference cursors that CheckExtendedTable5O190 opens, so they are released
      /// even when that method is left early.
      /// </summary>
      protected void CloseExtendedTableCursors5O190( )
      {
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for the catalog event with a bracketed string instead of a full page. The
      /// parameters hide the fields of the same names, so the query uses the passed values, not the
      /// form's current key.
      /// </summary>
      protected void gxLoad_5( string A7CveFteMT ,
                               int A1768MiTramiteSolicitudCatEventosId )
      {
         /* Using cursor T005O7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1768MiTramiteSolicitudCatEventosId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'STCat Eventos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fields are filled from the cursor buffer whether or not a row was found, and are
         // then written into the response.
         A1769MiTramiteSolicitudCatEventosNombre = T005O7_A1769MiTramiteSolicitudCatEventosNombre[0];
         AssignAttri("", false, "A1769MiTramiteSolicitudCatEventosNombre", A1769MiTramiteSolicitudCatEventosNombre);
         A1770MiTramiteSolicitudCatEventosDescripcion = T005O7_A1770MiTramiteSolicitudCatEventosDescripcion[0];
         AssignAttri("", false, "A1770MiTramiteSolicitudCatEventosDescripcion", A1770MiTramiteSolicitudCatEventosDescripcion);
         A1782MiTramiteSolicitudCatEventosTipoEvento = T005O7_A1782MiTramiteSolicitudCatEventosTipoEvento[0];
         AssignAttri("", false, "A1782MiTramiteSolicitudCatEventosTipoEvento", A1782MiTramiteSolicitudCatEventosTipoEvento);
         // The response has the shape [["name","description","type"]], with ",101" added before
         // the closing bracket when no row was found. Example: a miss gives
         // [["...","...","..."],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1769MiTramiteSolicitudCatEventosNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1770MiTramiteSolicitudCatEventosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1782MiTramiteSolicitudCatEventosTipoEvento))+"\"") ;
         AddString( "]") ;
         // The status is read again here because the cursor is closed only after the response is
         // written.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Same response shape as gxLoad_5 but for the parent solicitation, which supplies no
      /// columns. The result is [[]] on a hit and [[],101] on a miss.
      /// </summary>
      protected void gxLoad_4( string A7CveFteMT ,
                               long A932MiTramiteSolicitudId )
      {
         /* Using cursor T005O8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Sets RcdFound190 to 1 if a row exists for the full three-part key, or to 0 otherwise,
      /// without loading any columns. btn_enter and getEqualNoModal choose insert or update from
      /// this flag.
      /// </summary>
      protected void GetKey5O190( )
      {
         /* Using cursor T005O9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound190 = 1;
         }
         else
         {
            RcdFound190 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the row for the current three-part key into the form, or clears the non-key fields
      /// when none exists. On a hit it also records the key in the Z fields for later checks that
      /// the key did not change.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005O3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM5O190( 3) ;
            RcdFound190 = 1;
            // Each nullable column is copied with its n-prefixed null indicator, so a database
            // null can be told apart from a default value.
            A1774MiTramiteSolicitudEventoId = T005O3_A1774MiTramiteSolicitudEventoId[0];
            AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
            A1775MiTramiteSolicitudEventoFinalizado = T005O3_A1775MiTramiteSolicitudEventoFinalizado[0];
            AssignAttri("", false, "A1775MiTramiteSolicitudEventoFinalizado", A1775MiTramiteSolicitudEventoFinalizado);
            A1776MiTramiteSolicitudEventoAplicacionFecha = T005O3_A1776MiTramiteSolicitudEventoAplicacionFecha[0];
            n1776MiTramiteSolicitudEventoAplicacionFecha = T005O3_n1776MiTramiteSolicitudEventoAplicacionFecha[0];
            AssignAttri("", false, "A1776MiTramiteSolicitudEventoAplicacionFecha", context.localUtil.Format(A1776MiTramiteSolicitudEventoAplicacionFecha, "99/99/9999"));
            A1777MiTramiteSolicitudEventoAplicacionHoras = T005O3_A1777MiTramiteSolicitudEventoAplicacionHoras[0];
            n1777MiTramiteSolicitudEventoAplicacionHoras = T005O3_n1777MiTramiteSolicitudEventoAplicacionHoras[0];
            AssignAttri("", false, "A1777MiTramiteSolicitudEventoAplicacionHoras", A1777MiTramiteSolicitudEventoAplicacionHoras);
            A1778MiTramiteSolicitudEventoObservaciones = T005O3_A1778MiTramiteSolicitudEventoObservaciones[0];
            n1778MiTramiteSolicitudEventoObservaciones = T005O3_n1778MiTramiteSolicitudEventoObservaciones[0];
            AssignAttri("", false, "A1778MiTramiteSolicitudEventoObservaciones", A1778MiTramiteSolicitudEventoObservaciones);
            A1779MiTramiteSolicitudEventoEstadoSolicitud = T005O3_A1779MiTramiteSolicitudEventoEstadoSolicitud[0];
            n1779MiTramiteSolicitudEventoEstadoSolicitud = T005O3_n1779MiTramiteSolicitudEventoEstadoSolicitud[0];
            AssignAttri("", false, "A1779MiTramiteSolicitudEventoEstadoSolicitud", A1779MiTramiteSolicitudEventoEstadoSolicitud);
            A1780MiTramiteSolicitudEventoUsuario = T005O3_A1780MiTramiteSolicitudEventoUsuario[0];
            n1780MiTramiteSolicitudEventoUsuario = T005O3_n1780MiTramiteSolicitudEventoUsuario[0];
            AssignAttri("", false, "A1780MiTramiteSolicitudEventoUsuario", A1780MiTramiteSolicitudEventoUsuario);
            A7CveFteMT = T005O3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T005O3_A932MiTramiteSolicitudId[0];
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1768MiTramiteSolicitudCatEventosId = T005O3_A1768MiTramiteSolicitudCatEventosId[0];
            AssignAttri("", false, "A1768MiTramiteSolicitudCatEventosId", StringUtil.LTrimStr( (decimal)(A1768MiTramiteSolicitudCatEventosId), 8, 0));
            // This key snapshot is what btn_enter and btn_delete compare the form key against
            // before updating or deleting.
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            Z1774MiTramiteSolicitudEventoId = A1774MiTramiteSolicitudEventoId;
            // Saves the caller's mode and switches to display mode while standaloneModal and
            // Load5O190 run, then restores it. Both branches do this, so the caller's mode is
            // never lost.
            sMode190 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load5O190( ) ;
            // If loading the dependent data fails, the row is treated as not found and its non-key
            // fields are cleared, so no partly loaded record is shown.
            if ( AnyError == 1 )
            {
               RcdFound190 = 0;
               InitializeNonKey5O190( ) ;
            }
            Gx_mode = sMode190;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound190 = 0;
            InitializeNonKey5O190( ) ;
            sMode190 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode190;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks INS or UPD from whether the key exists, then loads the row. Example: a key with no
      /// row gives INS mode and empty non-key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5O190( ) ;
         if ( RcdFound190 == 0 )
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
      /// Finds the row whose key comes right after the current key in the order of CveFteMT, then
      /// MiTramiteSolicitudId, then MiTramiteSolicitudEventoId. RcdFound190 is cleared first, so it
      /// stays 0 when no later row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound190 = 0;
         /* Using cursor T005O10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key compares lower than the current key, field by field from left
            // to right. Example: with current key ("A",10,3), a row ("A",10,2) is skipped.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O10_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T005O10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O10_A1774MiTramiteSolicitudEventoId[0] < A1774MiTramiteSolicitudEventoId ) ) )
            {
               pr_default.readNext(8);
            }
            // Accepts only a row that is strictly greater, so a row equal to the current key is
            // not returned as the next one. Example: ("A",10,5) or ("B",1,1) would be accepted
            // after ("A",10,3).
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O10_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T005O10_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T005O10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O10_A1774MiTramiteSolicitudEventoId[0] > A1774MiTramiteSolicitudEventoId ) ) )
            {
               // Only the key fields are set here; the caller loads the rest through
               // getByPrimaryKey.
               A7CveFteMT = T005O10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T005O10_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1774MiTramiteSolicitudEventoId = T005O10_A1774MiTramiteSolicitudEventoId[0];
               AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
               RcdFound190 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror image of move_next: skips rows with a greater key, then accepts the first row with
      /// a strictly lower key. RcdFound190 stays 0 when none exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound190 = 0;
         /* Using cursor T005O11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1774MiTramiteSolicitudEventoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O11_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T005O11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O11_A1774MiTramiteSolicitudEventoId[0] > A1774MiTramiteSolicitudEventoId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O11_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T005O11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T005O11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005O11_A1774MiTramiteSolicitudEventoId[0] < A1774MiTramiteSolicitudEventoId ) ) )
            {
               A7CveFteMT = T005O11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T005O11_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1774MiTramiteSolicitudEventoId = T005O11_A1774MiTramiteSolicitudEventoId[0];
               AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
               RcdFound190 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm button by inserting, updating or deleting depending on the mode and on
      /// whether the key exists. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5O190( ) ;
         // In insert mode the record is inserted without checking RcdFound190; Insert5O190 handles
         // any duplicate key.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5O190( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound190 == 1 )
            {
               // The row exists but the form key differs from the key that was loaded. The loaded
               // key is put back and an error is raised, so an edited key can never update or
               // delete a different row.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1774MiTramiteSolicitudEventoId != Z1774MiTramiteSolicitudEventoId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1774MiTramiteSolicitudEventoId = Z1774MiTramiteSolicitudEventoId;
                  AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode with an unchanged key deletes the row. AfterTrn is called here and
                  // again at the end of the method.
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
                     Update5O190( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the typed key. If the key was changed from the loaded one, the
               // user is creating a new record, so it is inserted.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1774MiTramiteSolicitudEventoId != Z1774MiTramiteSolicitudEventoId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5O190( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the row is gone, so in UPD mode the record was
                  // removed after it was loaded and an error is shown instead of inserting it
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
                     Insert5O190( ) ;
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
      /// Deletes the loaded record only if the form key still equals the key snapshot from the last
      /// load. Otherwise the snapshot is restored and an error is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1774MiTramiteSolicitudEventoId != Z1774MiTramiteSolicitudEventoId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1774MiTramiteSolicitudEventoId = Z1774MiTramiteSolicitudEventoId;
            AssignAttri("", false, "A1774MiTramiteSolicitudEventoId", StringUtil.LTrimStr( (decimal)(A1774MiTramiteSolicitudEventoId), 8, 0));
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
         // After a failed delete the form stays in update mode. After a successful delete the key
         // is reloaded, and because the row no longer exists this clears the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors left open by the steps above.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the typed key. nKeyPressed 2 and IsConfirmed 0 are set here and in
      /// every navigation handler before the lookup.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This overrides the focus set in the not-found branch, so focus always ends on the
         // catalog event id field.
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, after the record is loaded, so both see
         // the final mode and field values.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first record through the scan routines. Focus is set before
      /// getByPrimaryKey loads the record, and the scan is ended before that load.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5O190( ) ;
         // An empty table only produces an informational message; it does not set AnyError.
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5O190( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the record before the current key and loads it. When none exists a message is
      /// shown and the current key values stay as they were.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the record after the current key and loads it. It follows the same pattern as
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the last record by scanning forward from the start until ScanNext5O190
      /// reports no more rows. getByPrimaryKey then loads the row for whatever key values the scan
      /// left in the key fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5O190( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The cost of this loop grows with the number of rows, because every row is visited to
            // reach the last one.
            while ( RcdFound190 != 0 )
            {
               ScanNext5O190( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiTramiteSolicitudCatEventosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5O190( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting a key only runs the mode choice and load of getEqualNoModal. It leaves
      /// nKeyPressed, IsConfirmed and focus unchanged.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
