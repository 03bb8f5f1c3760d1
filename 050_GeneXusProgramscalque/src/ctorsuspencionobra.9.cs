/*
 * Fills in the default and derived values of the suspension record before it is shown or
 * processed. It is one method of a partial GXHttpHandler class and shares all its A-, AV-, n- and
 * O-prefixed fields with the rest of that class. In mode "INS" it first copies any non-zero
 * AV…Insert_ keys into the record's foreign keys. When Gx_BScreen is also 0, it then loads
 * observations, surface totals and counters through procedure classes, reads gestor, solicitante,
 * predio, owner and tramite catalogue rows through numbered pr_default cursors, and ends by
 * computing the sanctions, rights and total amounts. The enter button is enabled in every mode
 * except "DSP", and later blocks depend on keys and values set by earlier ones, so the order of
 * the blocks matters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using GeneXus.Utils;
using System;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; it works only on class fields. It reads Gx_mode,
      /// Gx_BScreen and the AV…Insert_ values, writes A- fields, and reports each change through
      /// AssignAttri or AssignProp.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each Insert_ key is applied only in mode "INS" and only when it is non-zero, so a zero
         // leaves the record field as it was. For the gestor the null flag is cleared too, and the
         // value is reported formatted by LTrimStr with width 8 and no decimals, so 4521 becomes
         // "4521".
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV12Insert_ControlTramiteORGestorPersonaId) )
         {
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // Unlike the gestor and predio keys, the solicitante key has no null flag to clear here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV15Insert_ControlTramiteORSolicitantePersonaId) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // The predio key is a long, so it is compared with 0L and formatted at width 16.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0L == AV13Insert_ControlTramiteORPredioId) )
         {
            A549ControlTramiteORPredioId = AV13Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The three catalogue keys (variant version, variant and tramite) are copied the same
         // way. They feed cursors 16 to 18 and the amount calculation further down, so they must
         // be set before that block.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV11Insert_CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV11Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV10Insert_CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV10Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0 == AV9Insert_CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV9Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Only mode "DSP" disables the enter button; any other mode, including an unrecognised
         // one, sets Enabled back to 1, so the property is rewritten on every call.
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
         // Both owner yes/no flags default to "N" only on insert with Gx_BScreen at 0 and only
         // when the field is empty after RTrim, so "   " becomes "N" while a value already entered
         // is kept.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The catalogue combo is built for A7CveFteMT. Then the observations, the surface sum and
         // the four construction surfaces are loaded for the record keyed by A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXACATTRAMITESDUID_html54186( A7CveFteMT) ;
            GXt_char1 = AV39Observaciones;
            // The procedure returns through an out parameter, so the GXt_char1 temporary carries
            // the result before it is stored in AV39Observaciones; every procedure call below uses
            // the same temporary pattern.
            new obtieneobservaionesinspeccion(context ).execute(  A7CveFteMT, out  GXt_char1) ;
            AV39Observaciones = GXt_char1;
            AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
            /* Using cursor T005423 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 takes the sum and its null flag from the first row of
            // cursor 20's buffer; status 101 falls back to 0 with the null flag cleared.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005423_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005423_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The loaded sum is also kept in O557ControlTramiteORSumaM2, and the null flag is
            // cleared again after either branch before the value is reported.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Cursor 20 is closed after both branches, so it is released whether or not a row was
            // found.
            pr_default.close(20);
            GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
            // The same procedure is called four times with the type codes "CC", "CP", "HC" and
            // "HP", and each result goes to its own surface field. Before each call, GXt_decimal2
            // is seeded with that field's current value.
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            GXt_int3 = A567ControlTramiteORContadorParticipacion;
            // The participation and level counters are fetched for the same record key, formatted
            // at width 6, and also copied to their O-prefixed fields.
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A567ControlTramiteORContadorParticipacion = GXt_int3;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int3 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
            A559ControlTramiteORContadorNivel = GXt_int3;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // The gestor details come from cursor 14 using the key and null flag set at the top, so
         // an applied Insert_ gestor key decides which row is read. These fields are stored
         // without being sent through AssignAttri.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T005416 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005416_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005416_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005416_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005416_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005416_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005416_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(14);
         }
         // Cursor 13 supplies the solicitante name parts, which are reported to the form; the full
         // name, person type, RFC, e-mail, phone and address are only stored.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T005415 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A1356ControlTramiteORSolicitanteNombre = T005415_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005415_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005415_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005415_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005415_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005415_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T005415_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T005415_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005415_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(13);
         }
         // Loads location data for the predio from cursor 15 and copies it into the editable
         // predio fields that are still empty. It then builds the address text and resolves the
         // owner, the municipality and locality names, and the tramite catalogue rows.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T005417 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A777ControlTramiteORPredioMunicipioId = T005417_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T005417_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005417_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A550ControlTramiteORPredioCveCatastral = T005417_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005417_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005417_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005417_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005417_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005417_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005417_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T005417_A781ControlTramiteORPredioTotalTerreno[0];
            pr_default.close(15);
            // Each editable field is filled only when empty (blank after RTrim, or 0 for the
            // postal code), so values already typed survive. The colonia takes
            // A786ControlTramiteORPredioColoniaNombreFormula as it stands at this point.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
               A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
            {
               A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
            {
               A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
            {
               A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            }
            if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            // The address is the trimmed street, " # " and the trimmed outer number, plus " - "
            // and the inner number when that is not blank. For example, street "Juarez ", outer
            // "12" and inner "B" give "Juarez # 12 - B", and an empty inner number gives "Juarez #
            // 12"; the inner number itself is not trimmed.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name and the predio's person key are derived from
            // A549ControlTramiteORPredioId through procedures, each seeded with the field's
            // current value.
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // A non-zero Insert_ owner key wins. Otherwise the owner is the person key just
            // returned for the predio, so this step must run after that procedure call.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV14Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T005414 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 12 supplies the owner details for the key chosen above; the name and RFC are
            // reported to the form, and the type, e-mail, phone and address are only stored.
            A507ControlTramiteORPropietarioNombreCompleto = T005414_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005414_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005414_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005414_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005414_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005414_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(12);
            // AV29ENTDEFAULT takes AV22ValText when that is not blank after RTrim, and the literal
            // "22" otherwise. It is the first argument to both the municipality and locality combo
            // builders below.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = AV22ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
               {
                  AV29ENTDEFAULT = "22";
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            // Builds the municipality combo first, then looks up its name from
            // A897ControlTramiteORPredioEditaMunicipio, then builds the locality combo filtered by
            // that municipality and looks up the locality name, so the municipality must be
            // resolved before the locality.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( AV29ENTDEFAULT) ;
            GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T005418 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 16 gives the tramite description and legal basis with their null flags,
            // cursor 17 the variant description, and cursor 18 the version's validity start and
            // end dates. Each cursor is keyed by one more catalogue field than the one before it.
            A461CatTramitesDUDescripcion = T005418_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005418_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005418_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005418_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(16);
            /* Using cursor T005419 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005419_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(17);
            /* Using cursor T005420 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005420_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005420_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(18);
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount is calculated from the catalogue keys and the surface sum
            // loaded from cursor 20 earlier, so that block must run first.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // This call returns nothing, and the next lines read
            // A613ControlTramiteORDerechosImporte straight after it, copy it to
            // O613ControlTramiteORDerechosImporte and report it with width 16 and 2 decimals.
            GetControlTramiteORDerechosImporte(A217CveEntidadControl,A528ControlTramiteORId,A472CatTramitesDUVarianteVersionId,A459CatTramitesDUId,A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is rights plus sanctions, so 150.00 + 30.00 gives 180.00, reported with
            // width 16 and 2 decimals. It is computed last because both parts must already be set.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

   }

}
