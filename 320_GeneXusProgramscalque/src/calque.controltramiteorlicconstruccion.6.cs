/*
 * Fills in the starting values and screen state of a form record before it is edited or inserted,
 * driven by the mode text in Gx_mode. Insert-mode key values from the AV*Insert fields are copied
 * into the record attributes first, because every later cursor and procedure call takes those keys
 * (A459, A460, A472, A549) as parameters. The enter button is toggled for display mode, and two
 * yes/no flags default to "N". On an insert with Gx_BScreen at zero, a long chain of cursor reads
 * and procedure calls computes areas, counters, a location string, person details, amounts and
 * field visibility. Each step reads attributes that earlier steps set, so the order of the blocks
 * matters.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using System.Web;
   using GeneXus.WebComponents;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Xml.Serialization;
   public partial class controltramiteorlicconstruccion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Works only on the class's shared attribute fields and reports each change through
      /// AssignAttri or AssignProp with the attribute or control name and its text form. It returns
      /// nothing, so callers see its results only through these fields.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each Insert value is copied only in "INS" mode and only when it is nonzero; a zero
         // leaves the attribute as it was. The predio id also clears its paired n549 flag, which
         // travels with the id into cursor 22 further down.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_ControlTramiteORPredioId ) )
         {
            A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The three catalogue keys are seeded in the same way. Cursors 23, 24 and 25 and the
         // amount procedures below read them, so these copies must happen before the insert block.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV15Insert_CatTramitesDUVarianteVersionId ) )
         {
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_CatTramitesDUVarianteID ) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_CatTramitesDUId ) )
         {
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // "DSP" disables the enter button (Enabled 0). Every other mode, including "INS" and any
         // unrecognised value, enables it (Enabled 1), so the button state is set again on each
         // call.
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
         // The flag becomes "N" only when inserting, when it is blank after RTrim (so a value of
         // spaces also counts as blank) and when Gx_BScreen is zero. A value the user already
         // gave, such as "S", is kept. Later blocks compare this flag with "S" and "N".
         if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) ) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same default rule for the second flag, which the solicitante block at the end of the
         // method compares with "S".
         if ( ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) ) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // All remaining work runs only for "INS" with Gx_BScreen zero. In any other mode the
         // computed attributes below keep whatever values they already hold.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Runs before the cursors that take A217CveEntidadControl, together with A7CveFteMT
            // and A528ControlTramiteORId, as parameters.
            GXACVEENTIDADCONTROL_html1A186( A7CveFteMT) ;
            /* Using cursor T001A20 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // When status 16 is not 101, the sum field and its null flag are copied from element 0
            // of the cursor's result arrays. Otherwise the sum is set to 0 with its null flag
            // false, so it never carries an earlier record's value.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A2498ControlTramiteORIsSumaM2 = T001A20_A2498ControlTramiteORIsSumaM2[0];
               n2498ControlTramiteORIsSumaM2 = T001A20_n2498ControlTramiteORIsSumaM2[0];
            }
            else
            {
               A2498ControlTramiteORIsSumaM2 = 0;
               n2498ControlTramiteORIsSumaM2 = false;
               AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrimStr( A2498ControlTramiteORIsSumaM2, 16, 2));
            }
            // Each cursor is closed right after its values are copied, so the same cursor number
            // can run again on a later call.
            pr_default.close(16);
            /* Using cursor T001A32 */
            pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same pattern as cursor 16. A557 ends up as the element-0 value or 0, and it is later
            // passed to calculasancionesduimporte, so this read must come before the sanctions
            // step.
            if ( (pr_default.getStatus(27) != 101) )
            {
               A557ControlTramiteORSumaM2 = T001A32_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T001A32_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 is set to the value just obtained, so both fields hold the fresh sum, and n557
            // is forced false whichever branch ran.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(27);
            // GXt_decimal4 is a scratch holder for out parameters. Seeding it with the current
            // value does not affect the call, because C# requires the callee to assign an out
            // argument before it returns. The result is then written back to the attribute.
            GXt_decimal4 = A738ControlTramiteORSupConstruidaEComunM2;
            // The four obtenerm2construcciontipo calls differ only in their code argument ("CC",
            // "CP", "HC", "HP"). Each result goes to a different area attribute, so swapping codes
            // would swap the areas.
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal4) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal4;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal4 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal4) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal4;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal4 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal4) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal4;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal4 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal4) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal4;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The participation counter comes from obtenerultimoparticipacion through the GXt_int1
            // holder. O567 then takes the same value, so the two agree right after the insert
            // starts.
            GXt_int1 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A567ControlTramiteORContadorParticipacion = GXt_int1;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            // The level counter follows the same route through obtenernumeronivel. O559 is aligned
            // with A559 here in the same way.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T001A26 */
            pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Copies the predio row from element 0 of cursor 22's arrays, which was run with the
            // predio id and its n549 flag. The street, numbers and CUP block and lot read here are
            // what the location string below is built from.
            A550ControlTramiteORPredioCveCatastral = T001A26_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T001A26_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A781ControlTramiteORPredioTotalTerreno = T001A26_A781ControlTramiteORPredioTotalTerreno[0];
            A562ControlTramiteORPredioCalle = T001A26_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T001A26_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T001A26_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T001A26_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T001A26_A553ControlTramiteORPredioContribuyenteNombre[0];
            A780ControlTramiteORPredioLote = T001A26_A780ControlTramiteORPredioLote[0];
            A779ControlTramiteORManzanaId = T001A26_A779ControlTramiteORManzanaId[0];
            A1493ControlTramiteORPredioManzanaCUP = T001A26_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001A26_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T001A26_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001A26_n1494ControlTramiteORPredioLoteCUP[0];
            A560ControlTramiteORPredioColoniaId = T001A26_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(22);
            // A non-blank interior number (after RTrim) adds a " - " segment. For example, Calle
            // "Main", NumExt "12", NumInt "B", ManzanaCUP "3" and LoteCUP "7" give "Main # 12 - B
            // M: 3 L: 7".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // Without an interior number the same parts are joined without that segment. With
               // the values above this gives "Main # 12 M: 3 L: 7".
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The colony name and the predio's person id come from two procedures keyed by
            // A7CveFteMT and A549ControlTramiteORPredioId. The person id is needed next to choose
            // the owner.
            GXt_char5 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char5) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char5;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner id comes from the insert value when in "INS" mode and that value is
            // nonzero. Otherwise, with a nonzero predio id, it comes from the predio's person id.
            // With both at zero, A506 keeps its previous value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               if ( 0 != A549ControlTramiteORPredioId )
               {
                  A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
            }
            /* Using cursor T001A23 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 19 reads the owner's details by A506. The email, telephone and address copied
            // here are later used to fill blank solicitante fields, so this read must stay above
            // that block.
            A507ControlTramiteORPropietarioNombreCompleto = T001A23_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T001A23_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T001A23_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001A23_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001A23_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001A23_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(19);
            // The catastral key is copied to AV21 only for a nonzero predio id. AV40PredioId is
            // always overwritten, even with 0.
            if ( 0 != A549ControlTramiteORPredioId )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            AV40PredioId = A549ControlTramiteORPredioId;
            AssignAttri("", false, "AV40PredioId", StringUtil.LTrimStr( (decimal)(AV40PredioId), 16, 0));
            /* Using cursor T001A27 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Catalogue details are read with a widening key: A459 alone, then A459 with A460,
            // then all three with A472. Only the description here and in cursor 24 is reported
            // through AssignAttri; the legal-basis text and the validity dates are stored without
            // it.
            A461CatTramitesDUDescripcion = T001A27_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001A27_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T001A27_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001A27_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(23);
            /* Using cursor T001A28 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T001A28_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(24);
            /* Using cursor T001A29 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T001A29_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T001A29_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(25);
            // The four keys are passed by ref, so the procedure may change them. That is why each
            // one is reported again right after the call and before the result is stored in A2479.
            GXt_boolean6 = A2479PermiteModConstruccion;
            new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2479PermiteModConstruccion = GXt_boolean6;
            AssignAttri("", false, "A2479PermiteModConstruccion", A2479PermiteModConstruccion);
            // The boolean is turned into a visibility value, true to 1 and false to 0, for the
            // constructions section.
            divPredioconstrucciones_Visible = (A2479PermiteModConstruccion ? 1 : 0);
            AssignProp("", false, divPredioconstrucciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divPredioconstrucciones_Visible), 5, 0), true);
            // The sanctions amount uses the catalogue keys together with
            // A557ControlTramiteORSumaM2, which was computed earlier in this block.
            GXt_decimal4 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal4;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The same procedure runs again with the same keys, and its result is stored in
            // AV39IsModificaConstruccion. The ref keys are reported again afterwards as before.
            GXt_boolean6 = AV39IsModificaConstruccion;
            new verificamodificacionconstruccion(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AV39IsModificaConstruccion = GXt_boolean6;
            AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
            // The lines that follow read A613ControlTramiteORDerechosImporte once this call has
            // finished, and they copy it into O613.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the rights amount plus the sanctions amount. For example, 1500.00 plus
            // 250.50 gives 1750.50, formatted with 16 digits and 2 decimals.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The gestor id comes from the insert value in "INS" mode when that value is nonzero.
            // Otherwise it is copied from the owner id only when the gestor flag is "S". Any other
            // flag value leaves A524 unchanged.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV19Insert_ControlTramiteORGestorPersonaId ) )
            {
               A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
               {
                  A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
            }
            /* Using cursor T001A25 */
            pr_default.execute(21, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 21 reads the gestor's details using the gestor id and its null flag. Only the
            // name, person type and RFC are reported through AssignAttri.
            A525ControlTramiteORGestorNombreCompleto = T001A25_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001A25_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001A25_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T001A25_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T001A25_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T001A25_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(21);
            // When the gestor flag is "S", each blank gestor contact field (after RTrim) takes the
            // matching solicitante field, and non-blank values are kept. These lines run before
            // the solicitante fields are filled from the owner further down, so they copy whatever
            // the solicitante fields held on entry.
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
            {
               A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
            {
               A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
            {
               A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            }
            // The gestor flag drives four fields: "S" hides them (0) and "N" shows them (1). Any
            // other value, including blank, leaves their visibility unchanged.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorEmail_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
               }
            }
            // The same S/N rule applies to the office-phone field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorOficinaPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
               }
            }
            // The same S/N rule applies to the mobile-phone field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorMovilPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
               }
            }
            // The same S/N rule applies to the address field.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorAddress_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
               }
            }
            // The solicitante id follows the gestor rule: the insert value when it is nonzero in
            // "INS" mode, otherwise the owner id when A534 is "S", otherwise unchanged.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV18Insert_ControlTramiteORSolicitantePersonaId ) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
               {
                  A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
            }
            /* Using cursor T001A24 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 20 reads the solicitante's details by A520. Only the name, person type and
            // RFC are reported; the email, phone and address from the person row are stored
            // without AssignAttri.
            A521ControlTramiteORSolicitanteNombreCompleto = T001A24_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001A24_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001A24_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T001A24_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T001A24_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T001A24_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(20);
            // When A534 is "S", each blank solicitante contact field takes the owner value read
            // from cursor 19 above, and non-blank entries are kept. For example, an empty email
            // becomes the owner's email, while a typed one stays.
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
         }
      }

   }

}
