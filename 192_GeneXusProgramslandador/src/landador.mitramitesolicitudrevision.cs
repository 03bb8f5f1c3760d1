/*
 * Loads, prepares and checks one MiTramiteSolicitud record for a web transaction page, keyed by
 * A7CveFteMT and A932MiTramiteSolicitudId. standaloneNotModal locks the display-only fields, fills
 * the key attributes from the AV context values and decides which key and foreign-key fields stay
 * editable. standaloneModal then copies the AV…Insert_ values into their attributes in "INS" mode,
 * turns the confirm button on or off by mode and, on a first-pass insert, fetches the related
 * descriptions. Load36161 reads the stored row through cursor slot 7, and CheckExtendedTable36161
 * re-runs standaloneModal and confirms that each referenced catalog, variant, version, category
 * and user row exists. Every method shares the numbered cursor slots of pr_default, Gx_mode and
 * AnyError, and every value change is mirrored to the client through AssignProp or AssignAttri.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevision : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the field state that does not depend on the transaction mode. Each Enabled flag is
      /// pushed to the client as text through LTrimStr with 5 digits and 0 decimals, so the flag 0
      /// is sent as "0" and 1 as "1". The AV values set here decide whether the key and foreign-key
      /// inputs can still be edited by the user.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Id, folio, description, status and registration date are always shown read-only on this
         // page, so none of them can be typed into.
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFolio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFolio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroFecha_Enabled), 5, 0), true);
         // The program name is kept in AV19Pgmname and also sent to the client under that
         // attribute name.
         AV19Pgmname = "LANDADOR.MiTramiteSolicitudRevision";
         AssignAttri("", false, "AV19Pgmname", AV19Pgmname);
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFolio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFolio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Enabled), 5, 0), true);
         cmbMiTramiteSolicitudEstatus.Enabled = 0;
         AssignProp("", false, cmbMiTramiteSolicitudEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMiTramiteSolicitudEstatus.Enabled), 5, 0), true);
         edtMiTramiteSolicitudRegistroFecha_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudRegistroFecha_Enabled), 5, 0), true);
         // The value is right-trimmed before the emptiness test, so a CveFteMT made only of spaces
         // counts as absent and leaves A7CveFteMT as it was.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV17CveFteMT))) )
         {
            A7CveFteMT = AV17CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         // A CveFteMT passed in from outside fixes the key, so its input is locked; when none is
         // passed the user must enter it, so the input is enabled.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV17CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV17CveFteMT))) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero is treated as "no id supplied"; only a nonzero AV18MiTramiteSolicitudId overwrites
         // the key attribute.
         if ( ! (0==AV18MiTramiteSolicitudId) )
         {
            A932MiTramiteSolicitudId = AV18MiTramiteSolicitudId;
            // The 16-digit, 0-decimal format matches the width used for this id everywhere else on
            // the page.
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
         }
         // A foreign-key input is locked only when inserting and a nonzero Insert_ value was
         // supplied. For example, Gx_mode "UPD" with AV12Insert_CUsuarioId = 5 still leaves the
         // field enabled, as does "INS" with 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_CUsuarioId) )
         {
            edtCUsuarioId_Enabled = 0;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         else
         {
            edtCUsuarioId_Enabled = 1;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            edtCatTramitesDUId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            edtCatTramitesDUVarianteID_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteID_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 0;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
         else
         {
            edtCatTramitesDUVarianteVersionId_Enabled = 1;
            AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the mode-dependent state. In "INS" mode it turns the supplied Insert_ values into
      /// attribute values, it sets the confirm button from the mode, and on the first pass it fills
      /// the descriptive fields that depend on those keys.
      /// </summary>
      protected void standaloneModal( )
      {
         // The n… flag is cleared next to each copy for the nullable variant and version
         // attributes, which marks them as holding a real value. The CatTramitesDUId and
         // CUsuarioId attributes have no such flag in this code.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_CUsuarioId) )
         {
            A925CUsuarioId = AV12Insert_CUsuarioId;
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
         // Only display mode "DSP" disables the confirm button; every other mode, including "INS"
         // and "UPD", enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // The lookups run only on an insert while Gx_BScreen is 0. CheckExtendedTable36161 sets
         // Gx_BScreen to 1 before it calls this method, so they are skipped there because that
         // method runs the same cursors itself with not-found checks.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00364 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Values are read from element 0 of the cursor buffers; cursor 2 supplies both the
            // catalog description and the CategoriaTramiteId that the next query needs.
            A461CatTramitesDUDescripcion = T00364_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T00364_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A927CategoriaTramiteId = T00364_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = T00364_n927CategoriaTramiteId[0];
            // Each cursor slot is closed straight after it is read so the same slot number can be
            // executed again later, for example by CheckExtendedTable36161.
            pr_default.close(2);
            /* Using cursor T00368 */
            pr_default.execute(6, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
            // Cursor 6 must follow cursor 2, because it is keyed by the A927CategoriaTramiteId and
            // its null flag that were just filled.
            A941CategoriaTramiteNombre = T00368_A941CategoriaTramiteNombre[0];
            pr_default.close(6);
            /* Using cursor T00367 */
            pr_default.execute(5, new Object[] {A925CUsuarioId});
            // The user e-mail is looked up by A925CUsuarioId, which the Insert_ copy above may
            // just have set.
            A950CUsuarioEmail = T00367_A950CUsuarioEmail[0];
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Reads the stored request by the composite key (A7CveFteMT, A932MiTramiteSolicitudId)
      /// through cursor slot 7. Status 101 is treated as "no row", so nothing is assigned in that
      /// case and RcdFound161 and the attributes keep whatever values they held before the call.
      /// </summary>
      protected void Load36161( )
      {
         /* Using cursor T00369 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // RcdFound161 = 1 tells the caller that a row exists for this key.
            RcdFound161 = 1;
            A978MiTramiteSolicitudFolio = T00369_A978MiTramiteSolicitudFolio[0];
            AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
            A979MiTramiteSolicitudDescripcion = T00369_A979MiTramiteSolicitudDescripcion[0];
            AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
            // The e-mail, category name and category id are taken from the same row without an
            // AssignAttri call, so they update only the server-side attributes.
            A950CUsuarioEmail = T00369_A950CUsuarioEmail[0];
            A461CatTramitesDUDescripcion = T00369_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T00369_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A941CategoriaTramiteNombre = T00369_A941CategoriaTramiteNombre[0];
            A980MiTramiteSolicitudEstatus = T00369_A980MiTramiteSolicitudEstatus[0];
            AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
            A1068MiTramiteSolicitudPagoEstatus = T00369_A1068MiTramiteSolicitudPagoEstatus[0];
            AssignAttri("", false, "A1068MiTramiteSolicitudPagoEstatus", A1068MiTramiteSolicitudPagoEstatus);
            A1110MiTramiteSolicitudDatosEstatus = T00369_A1110MiTramiteSolicitudDatosEstatus[0];
            AssignAttri("", false, "A1110MiTramiteSolicitudDatosEstatus", A1110MiTramiteSolicitudDatosEstatus);
            A1509MiTramiteSolicitudDatosValEstatus = T00369_A1509MiTramiteSolicitudDatosValEstatus[0];
            AssignAttri("", false, "A1509MiTramiteSolicitudDatosValEstatus", A1509MiTramiteSolicitudDatosValEstatus);
            A1257MiTramiteSolicitudPaseCajaEstatus = T00369_A1257MiTramiteSolicitudPaseCajaEstatus[0];
            AssignAttri("", false, "A1257MiTramiteSolicitudPaseCajaEstatus", A1257MiTramiteSolicitudPaseCajaEstatus);
            A1111MiTramiteSolicitudRequisitosEstatus = T00369_A1111MiTramiteSolicitudRequisitosEstatus[0];
            AssignAttri("", false, "A1111MiTramiteSolicitudRequisitosEstatus", A1111MiTramiteSolicitudRequisitosEstatus);
            A1510MiTramiteSolicitudRequisitosValEstatus = T00369_A1510MiTramiteSolicitudRequisitosValEstatus[0];
            AssignAttri("", false, "A1510MiTramiteSolicitudRequisitosValEstatus", A1510MiTramiteSolicitudRequisitosValEstatus);
            A981MiTramiteSolicitudRegistroFecha = T00369_A981MiTramiteSolicitudRegistroFecha[0];
            // The date is sent to the client through localUtil.Format with the "99/99/9999"
            // picture rather than as a raw value.
            AssignAttri("", false, "A981MiTramiteSolicitudRegistroFecha", context.localUtil.Format(A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
            A1112MiTramiteSolicitudRegistroHora = T00369_A1112MiTramiteSolicitudRegistroHora[0];
            AssignAttri("", false, "A1112MiTramiteSolicitudRegistroHora", A1112MiTramiteSolicitudRegistroHora);
            A982MiTramiteSolicitudObservaciones = T00369_A982MiTramiteSolicitudObservaciones[0];
            AssignAttri("", false, "A982MiTramiteSolicitudObservaciones", A982MiTramiteSolicitudObservaciones);
            A983MiTramiteSolicitudIsFinalizada = T00369_A983MiTramiteSolicitudIsFinalizada[0];
            AssignAttri("", false, "A983MiTramiteSolicitudIsFinalizada", A983MiTramiteSolicitudIsFinalizada);
            A984MiTramiteSolicitudReferenciaID = T00369_A984MiTramiteSolicitudReferenciaID[0];
            n984MiTramiteSolicitudReferenciaID = T00369_n984MiTramiteSolicitudReferenciaID[0];
            // Numeric ids are sent as text at their own widths: 16 digits for the reference, user
            // and solicitud ids, 8 for the group, trámite and catalog ids, and 3 for the variant
            // and version ids.
            AssignAttri("", false, "A984MiTramiteSolicitudReferenciaID", StringUtil.LTrimStr( (decimal)(A984MiTramiteSolicitudReferenciaID), 16, 0));
            A1067MiTramiteSolicitudSigReferenciaID = T00369_A1067MiTramiteSolicitudSigReferenciaID[0];
            AssignAttri("", false, "A1067MiTramiteSolicitudSigReferenciaID", StringUtil.LTrimStr( (decimal)(A1067MiTramiteSolicitudSigReferenciaID), 16, 0));
            A1019MiTramiteSolicitudReferenciaDesc = T00369_A1019MiTramiteSolicitudReferenciaDesc[0];
            AssignAttri("", false, "A1019MiTramiteSolicitudReferenciaDesc", A1019MiTramiteSolicitudReferenciaDesc);
            A1069MiTramiteSolicitudCveEntidadControl = T00369_A1069MiTramiteSolicitudCveEntidadControl[0];
            n1069MiTramiteSolicitudCveEntidadControl = T00369_n1069MiTramiteSolicitudCveEntidadControl[0];
            AssignAttri("", false, "A1069MiTramiteSolicitudCveEntidadControl", A1069MiTramiteSolicitudCveEntidadControl);
            A1701MiTramiteSolicitudOPGrupoTramiteId = T00369_A1701MiTramiteSolicitudOPGrupoTramiteId[0];
            n1701MiTramiteSolicitudOPGrupoTramiteId = T00369_n1701MiTramiteSolicitudOPGrupoTramiteId[0];
            AssignAttri("", false, "A1701MiTramiteSolicitudOPGrupoTramiteId", StringUtil.LTrimStr( (decimal)(A1701MiTramiteSolicitudOPGrupoTramiteId), 8, 0));
            A1702MiTramiteSolicitudOPTramiteId = T00369_A1702MiTramiteSolicitudOPTramiteId[0];
            n1702MiTramiteSolicitudOPTramiteId = T00369_n1702MiTramiteSolicitudOPTramiteId[0];
            AssignAttri("", false, "A1702MiTramiteSolicitudOPTramiteId", StringUtil.LTrimStr( (decimal)(A1702MiTramiteSolicitudOPTramiteId), 8, 0));
            A1703MiTramiteSolicitudOPSolicitudId = T00369_A1703MiTramiteSolicitudOPSolicitudId[0];
            n1703MiTramiteSolicitudOPSolicitudId = T00369_n1703MiTramiteSolicitudOPSolicitudId[0];
            AssignAttri("", false, "A1703MiTramiteSolicitudOPSolicitudId", StringUtil.LTrimStr( (decimal)(A1703MiTramiteSolicitudOPSolicitudId), 16, 0));
            A1704MiTramiteSolicitudPagoLineaURL = T00369_A1704MiTramiteSolicitudPagoLineaURL[0];
            n1704MiTramiteSolicitudPagoLineaURL = T00369_n1704MiTramiteSolicitudPagoLineaURL[0];
            AssignAttri("", false, "A1704MiTramiteSolicitudPagoLineaURL", A1704MiTramiteSolicitudPagoLineaURL);
            A1705MiTramiteSolicitudsPanelCiudadano = T00369_A1705MiTramiteSolicitudsPanelCiudadano[0];
            n1705MiTramiteSolicitudsPanelCiudadano = T00369_n1705MiTramiteSolicitudsPanelCiudadano[0];
            AssignAttri("", false, "A1705MiTramiteSolicitudsPanelCiudadano", A1705MiTramiteSolicitudsPanelCiudadano);
            A459CatTramitesDUId = T00369_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00369_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T00369_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00369_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T00369_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A925CUsuarioId = T00369_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A927CategoriaTramiteId = T00369_A927CategoriaTramiteId[0];
            n927CategoriaTramiteId = T00369_n927CategoriaTramiteId[0];
            // ZM36161 is called with -29 only after every column of the found row has been copied.
            ZM36161( -29) ;
         }
         // The cursor is closed whether or not a row was found, and OnLoadActions36161 runs in
         // both cases.
         pr_default.close(7);
         OnLoadActions36161( ) ;
      }

      /// <summary>
      /// Called at the end of Load36161; its body is empty, so loading a row triggers no further
      /// actions.
      /// </summary>
      protected void OnLoadActions36161( )
      {
      }

      /// <summary>
      /// Checks every reference of the current record against its table. Each failed check adds a
      /// message, sets AnyError to 1 and moves focus to the related input. Later checks still run
      /// after a failure, so all messages are gathered in one pass, and AnyError is never set back
      /// to 0 here.
      /// </summary>
      protected void CheckExtendedTable36161( )
      {
         // The dirty counter is reset before checking, and Gx_BScreen = 1 keeps standaloneModal
         // from repeating its own lookups.
         nIsDirty_161 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00364 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The message carries its text, the type "ForeignKeyNotFound", the value 1 and the
            // field id "CVEFTEMT", and focus goes to the CveFteMT input.
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T00364_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T00364_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A927CategoriaTramiteId = T00364_A927CategoriaTramiteId[0];
         n927CategoriaTramiteId = T00364_n927CategoriaTramiteId[0];
         pr_default.close(2);
         /* Using cursor T00363 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // A missing variant is reported only when every key part is set. For example, with
         // A460CatTramitesDUVarianteID = 0 the empty cursor raises no message, because the
         // reference counts as unset.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ( A459CatTramitesDUId == 0 ) || ( A460CatTramitesDUVarianteID == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         /* Using cursor T00362 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // The version check works the same way but also needs A472CatTramitesDUVarianteVersionId
         // to be nonzero before a missing row is reported.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ( A459CatTramitesDUId == 0 ) || ( A460CatTramitesDUVarianteID == 0 ) || ( A472CatTramitesDUVarianteVersionId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(4);
         /* Using cursor T00368 */
         pr_default.execute(6, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
         // A missing category is reported only when CveFteMT is non-blank and
         // A927CategoriaTramiteId is nonzero, the value taken from cursor 2 above.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || ( A927CategoriaTramiteId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Categoria de Trámite en Linea'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A941CategoriaTramiteNombre = T00368_A941CategoriaTramiteNombre[0];
         pr_default.close(6);
         /* Using cursor T00367 */
         pr_default.execute(5, new Object[] {A925CUsuarioId});
         // Unlike the checks before it, the user check has no "unset key" exemption: any not-found
         // status is reported, and focus goes to the CUsuarioId input.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A950CUsuarioEmail = T00367_A950CUsuarioEmail[0];
         pr_default.close(5);
         // The payment status must be exactly "PP" or "P"; any other value, for example "X", adds
         // an OutOfRange message for MITRAMITESOLICITUDPAGOESTATUS, sets AnyError to 1 and focuses
         // the payment status combo.
         if ( ! ( ( StringUtil.StrCmp(A1068MiTramiteSolicitudPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1068MiTramiteSolicitudPagoEstatus, "P") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Pago fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDPAGOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbMiTramiteSolicitudPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1110MiTramiteSolicitudDatosEstatus == true ) || ( A1110MiTramiteSolicitudDatosEstatus == false ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Datos  fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDDATOSESTATUS");
            AnyError = 1;
            GX_FocusControl = chkMiTramiteSolicitudDatosEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1509MiTramiteSolicitudDatosValEstatus == true ) || ( A1509MiTramiteSolicitudDatosValEstatus == false ) ) )
         {
            GX_msglist.addItem("Campo Mi Tramite Solicitud Datos Val Estatus fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDDATOSVALESTATUS");
            AnyError = 1;
            GX_FocusControl = chkMiTramiteSolicitudDatosValEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1111MiTramiteSolicitudRequisitosEstatus == true ) || ( A1111MiTramiteSolicitudRequisitosEstatus == false ) ) )
         {
            GX_msglist.addItem("Campo Estatus de Requisitos fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOSESTATUS");
            AnyError = 1;
            GX_FocusControl = chkMiTramiteSolicitudRequisitosEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( A1510MiTramiteSolicitudRequisitosValEstatus == true ) || ( A1510MiTramiteSolicitudRequisitosValEstatus == false ) ) )
         {
            GX_msglist.addItem("Campo Mi Tramite Solicitud Requisitos Val Estatus fuera de rango", "OutOfRange", 1, "MITRAMITESOLICITUDREQUISITOSVALESTATUS");
            AnyError = 1;
            GX_FocusControl = chkMiTramiteSolicitudRequisitosValEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the five cursor slots that CheckExtendedTable36161 opens (2, 3, 4, 6 and 5), so a
      /// caller can free them after the checks, including when they end early.
      /// </summary>
      protected void CloseExtendedTableCursors36161( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(5);
      }

      /// <summary>
      /// The body is empty, so calling this changes no field state.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
