/*
 * Server-side record handling for a web transaction over solicitation records keyed by CveFteMT
 * and MiTramiteSolicitudId. The gxLoad_ methods answer client-side foreign-key checks: each runs
 * one numbered cursor on pr_default, flags a missing parent row with a ForeignKeyNotFound message
 * and AnyError = 1, and writes a small JSON-like array back with AddString. GetKey36161,
 * getByPrimaryKey and the move_ methods locate a record and set RcdFound161. getByPrimaryKey also
 * copies the row's columns into the A fields and saves its key in the Z fields. btn_enter and
 * btn_delete compare the edited key with that Z snapshot to choose between insert, update, delete
 * or an error, so a record must be loaded before it can be changed or deleted.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Storage;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the procedure catalog row for the pair (CveFteMT, CatTramitesDUId) with cursor 8
      /// and returns its description and category id to the client. A missing row is an error
      /// whatever the key values, unlike the checks in gxLoad_31, gxLoad_32 and gxLoad_34, and
      /// focus moves to the CveFteMT field.
      /// </summary>
      protected void gxLoad_30( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T003610 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Cursor status 101 is what this code treats as no row found; the same test recurs in
         // every lookup below.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the looked-up columns into the A fields together with their n null flags;
         // n927CategoriaTramiteId set here is the flag later passed to cursor 11 by gxLoad_34.
         A461CatTramitesDUDescripcion = T003610_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003610_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A927CategoriaTramiteId = T003610_A927CategoriaTramiteId[0];
         n927CategoriaTramiteId = T003610_n927CategoriaTramiteId[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The reply is [[description, categoryId]] with both as quoted, JS-encoded strings; the
         // id is formatted to 8 digits with no decimals and then left-trimmed, so an id of 5 is
         // sent as "5", giving for example [["Demo","5"]].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A927CategoriaTramiteId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         // When the row was missing, 101 is appended as a second element, giving [[...],101], so
         // the client can tell a failed lookup from a found one.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Checks with cursor 9 that the variant referenced by (CveFteMT, CatTramitesDUId,
      /// CatTramitesDUVarianteID) exists; it returns no columns, only the existence result.
      /// </summary>
      protected void gxLoad_31( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         // The variant null flag n460CatTramitesDUVarianteID is read from the field rather than a
         // parameter and is passed to the cursor ahead of the value.
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // A missing variant is an error only when every key part is set: CveFteMT not blank
            // after right-trim, CatTramitesDUId non-zero and the variant non-zero. For example
            // ('X', 3, 0) never raises the message because a zero variant skips the check, while
            // ('X', 3, 2) with no matching row does.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) ) && ! ( 0 == A460CatTramitesDUVarianteID ) )
            {
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is an empty inner array, [[]], or [[],101] when the row is missing; 101 is
         // sent even when the check above raised no error.
         AddString( "[[") ;
         AddString( "]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Same existence check as gxLoad_31 one level down, for the version row under a variant,
      /// using cursor 10 with the null flags of both the variant and the version.
      /// </summary>
      protected void gxLoad_32( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // Errors only when CveFteMT is non-blank and the catalog id, variant id and version id
            // are all non-zero; a zero in any of them skips the message, e.g. ('X', 3, 0, 1)
            // passes silently.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A459CatTramitesDUId == 0 ) || ( A460CatTramitesDUVarianteID == 0 ) ) && ! ( 0 == A472CatTramitesDUVarianteVersionId ) )
            {
               GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Looks up the online procedure category for (CveFteMT, CategoriaTramiteId) with cursor 11
      /// and returns its name. The category id arrives as a parameter, but its null flag comes from
      /// the n927CategoriaTramiteId field, which gxLoad_30 sets from the catalog row.
      /// </summary>
      protected void gxLoad_34( string A7CveFteMT ,
                                int A927CategoriaTramiteId )
      {
         /* Using cursor T003613 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // As with the variant check, a blank CveFteMT or a zero category id suppresses the
            // missing-row error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A927CategoriaTramiteId ) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A941CategoriaTramiteNombre = T003613_A941CategoriaTramiteNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name is right-trimmed and JS-encoded before quoting, giving [["name"]] or
         // [["name"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A941CategoriaTramiteNombre)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(11);
      }

      /// <summary>
      /// Looks up the user by CUsuarioId with cursor 12 and returns the e-mail; a missing user is
      /// an error even for id 0, and focus goes to the CUsuarioId field rather than CveFteMT.
      /// </summary>
      protected void gxLoad_33( long A925CUsuarioId )
      {
         /* Using cursor T003614 */
         pr_default.execute(12, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A950CUsuarioEmail = T003614_A950CUsuarioEmail[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The e-mail is JS-encoded without the right-trim applied to the other text values.
         AddString( "\"" + GXUtil.EncodeJSConstant( A950CUsuarioEmail) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(12);
      }

      /// <summary>
      /// Sets RcdFound161 to 1 when a record with the current A7CveFteMT and
      /// A932MiTramiteSolicitudId exists, else 0, without loading any columns; btn_enter relies on
      /// this flag to choose between insert and update.
      /// </summary>
      protected void GetKey36161( )
      {
         pr_default.execute(13, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the record with the current key through cursor 1. When found, every column is copied
      /// into its A field and reported through AssignAttri, the key is saved as the Z snapshot
      /// compared later by btn_enter and btn_delete, and Load36161 runs under display mode. When
      /// missing, non-key fields are reset and standaloneModal runs under the same temporary mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00363 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM36161 is called with 29 before the A fields are overwritten from the row.
            ZM36161( 29) ;
            RcdFound161 = 1;
            A932MiTramiteSolicitudId = T00363_A932MiTramiteSolicitudId[0];
            // Numeric ids are formatted with LTrimStr to the stated width and no decimals, so 42
            // is sent as "42".
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A978MiTramiteSolicitudFolio = T00363_A978MiTramiteSolicitudFolio[0];
            AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
            A979MiTramiteSolicitudDescripcion = T00363_A979MiTramiteSolicitudDescripcion[0];
            AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
            A980MiTramiteSolicitudEstatus = T00363_A980MiTramiteSolicitudEstatus[0];
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
            A1068MiTramiteSolicitudPagoEstatus = T00363_A1068MiTramiteSolicitudPagoEstatus[0];
            AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
            A1110MiTramiteSolicitudDatosEstatus = T00363_A1110MiTramiteSolicitudDatosEstatus[0];
            AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
            A1509MiTramiteSolicitudDatosValEstatus = T00363_A1509MiTramiteSolicitudDatosValEstatus[0];
            AssignAttri("", false, "A1509MiTramiteSolicitudDatosValEstatus", A1509MiTramiteSolicitudDatosValEstatus);
            A1257MiTramiteSolicitudPaseCajaEstatus = T00363_A1257MiTramiteSolicitudPaseCajaEstatus[0];
            AssignAttri("", false, "A1257MiTramiteSolicitudPaseCajaEstatus", A1257MiTramiteSolicitudPaseCajaEstatus);
            A1111MiTramiteSolicitudRequisitosEstatus = T00363_A1111MiTramiteSolicitudRequisitosEstatus[0];
            AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
            A1510MiTramiteSolicitudRequisitosValEstatus = T00363_A1510MiTramiteSolicitudRequisitosValEstatus[0];
            AssignAttri("", false, "A1510MiTramiteSolicitudRequisitosValEstatus", A1510MiTramiteSolicitudRequisitosValEstatus);
            A981MiTramiteSolicitudRegistroFecha = T00363_A981MiTramiteSolicitudRegistroFecha[0];
            // The registration date is sent formatted with the 99/99/9999 picture.
            AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
            A1112MiTramiteSolicitudRegistroHora = T00363_A1112MiTramiteSolicitudRegistroHora[0];
            AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
            A982MiTramiteSolicitudObservaciones = T00363_A982MiTramiteSolicitudObservaciones[0];
            AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
            A983MiTramiteSolicitudIsFinalizada = T00363_A983MiTramiteSolicitudIsFinalizada[0];
            AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
            A984MiTramiteSolicitudReferenciaID = T00363_A984MiTramiteSolicitudReferenciaID[0];
            // Nullable columns bring their n null flag along with the value.
            n984MiTramiteSolicitudReferenciaID = T00363_n984MiTramiteSolicitudReferenciaID[0];
            AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
            A1067MiTramiteSolicitudSigReferenciaID = T00363_A1067MiTramiteSolicitudSigReferenciaID[0];
            AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
            A1019MiTramiteSolicitudReferenciaDesc = T00363_A1019MiTramiteSolicitudReferenciaDesc[0];
            AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", A1019MiTramiteSolicitudReferenciaDesc);
            A1069MiTramiteSolicitudCveEntidadControl = T00363_A1069MiTramiteSolicitudCveEntidadControl[0];
            n1069MiTramiteSolicitudCveEntidadControl = T00363_n1069MiTramiteSolicitudCveEntidadControl[0];
            AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
            A1701MiTramiteSolicitudOPGrupoTramiteId = T00363_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
            n1701MiTramiteSolicitudOPGrupoTramiteId = T00363_n1701MiTramiteSolicitudOPGrupoTramiteId[0];
            AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
            A1702MiTramiteSolicitudOPTramiteId = T00363_A1702MiTramiteSolicitudOPTramiteId[0];
            n1702MiTramiteSolicitudOPTramiteId = T00363_n1702MiTramiteSolicitudOPTramiteId[0];
            AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
            A1703MiTramiteSolicitudOPSolicitudId = T00363_A1703MiTramiteSolicitudOPSolicitudId[0];
            n1703MiTramiteSolicitudOPSolicitudId = T00363_n1703MiTramiteSolicitudOPSolicitudId[0];
            AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
            A1704MiTramiteSolicitudPagoLineaURL = T00363_A1704MiTramiteSolicitudPagoLineaURL[0];
            n1704MiTramiteSolicitudPagoLineaURL = T00363_n1704MiTramiteSolicitudPagoLineaURL[0];
            AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
            A1705MiTramiteSolicitudsPanelCiudadano = T00363_A1705MiTramiteSolicitudsPanelCiudadano[0];
            n1705MiTramiteSolicitudsPanelCiudadano = T00363_n1705MiTramiteSolicitudsPanelCiudadano[0];
            AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
            A7CveFteMT = T00363_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T00363_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00363_A460CatTramitesDUVarianteID[0];
            // n460CatTramitesDUVarianteID and, below, n472CatTramitesDUVarianteVersionId set here
            // are the flags passed to the cursors in gxLoad_31 and gxLoad_32.
            n460CatTramitesDUVarianteID = T00363_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00363_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T00363_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A925CUsuarioId = T00363_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            // Snapshot of the loaded key; a later mismatch between the A and Z key fields means
            // the key was edited after loading.
            Z7CveFteMT = A7CveFteMT;
            Z932MiTramiteSolicitudId = A932MiTramiteSolicitudId;
            // Gx_mode is saved in sMode161 and set to DSP only for the Load36161 call, then
            // restored, so the caller's mode, such as UPD, survives the load.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load36161( ) ;
            // If Load36161 reported an error the record is treated as not found and its non-key
            // fields are cleared, while the key fields keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey36161( ) ;
            }
            Gx_mode = sMode161;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared and the key fields keep the values that
            // were searched for; the Z snapshot is left as it was.
            RcdFound161 = 0;
            InitializeNonKey36161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode161;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence probe and then the full load; RcdFound161 ends with the value set by
      /// getByPrimaryKey, which can differ from GetKey36161's when Load36161 raises an error.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey36161( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record that follows the current key in (CveFteMT, MiTramiteSolicitudId)
      /// order, comparing CveFteMT as text first and the id only on a tie. When no later row is
      /// reached, RcdFound161 stays 0 and the A fields are untouched; when one is, only the two key
      /// fields are copied.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T003616 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows that sort strictly before the current key. For current key ('B', 10) and
            // rows ('A', 99), ('B', 4), ('B', 12), the first two are skipped and the loop stops at
            // ('B', 12).
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003616_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003616_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003616_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) ) )
            {
               pr_default.readNext(14);
            }
            // The stopping row is taken only when it sorts strictly after the current key, so
            // stopping on a row equal to ('B', 10) leaves RcdFound161 at 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003616_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003616_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003616_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) ) )
            {
               A7CveFteMT = T003616_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003616_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               RcdFound161 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next for the preceding record, using cursor 15 and the same key order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T003617 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows that sort strictly after the current key; for current ('B', 10) and rows
            // ('C', 1), ('B', 12), ('B', 4), the loop stops at ('B', 4).
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003617_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003617_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003617_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) ) )
            {
               pr_default.readNext(15);
            }
            // Accepted only when strictly before the current key; then the key is copied into the
            // A fields and RcdFound161 becomes 1, but no other columns are loaded.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003617_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003617_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003617_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) ) )
            {
               A7CveFteMT = T003617_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003617_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               RcdFound161 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles the confirm action. It probes the key with GetKey36161; in insert mode it inserts,
      /// otherwise the outcome depends on whether the key exists and whether it still matches the Z
      /// snapshot from the last load. After AfterTrn, an update or delete with no error sets
      /// context.nUserReturn to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey36161( ) ;
         if ( IsIns( )  )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert36161( ) ;
            // A failed insert clears the focus control instead of leaving it on CveFteMT.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // The key exists but differs from the loaded snapshot: the key is reverted to Z and
               // GXM_getbeforeupd is raised. Example: loaded ('A', 7), the user types ('A', 8),
               // which exists; nothing is written and the key goes back to ('A', 7).
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // Key matches the snapshot: in delete mode the record is deleted and AfterTrn
                  // runs, otherwise it is updated below.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update36161( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record with this key and the key was edited since the load: a new record is
               // inserted under the edited key.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert36161( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no record found: in UPD mode this reports GXM_recdeleted
                  // instead of re-creating the record; in any other mode the record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert36161( ) ;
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
         // nUserReturn is set only for update or delete with AnyError still 0; an insert never
         // sets it here.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action: it deletes only when the current key matches the Z snapshot
      /// from the last load; otherwise the key is reverted to that snapshot and GXM_getbeforedlt is
      /// raised. Unlike btn_enter, it does not call GetKey36161 first, so it relies on the earlier
      /// load rather than a fresh existence check.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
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
      }

   }
}
