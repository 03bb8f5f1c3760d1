/*
 * Fills in defaults and derived values for a tramite control record on a GeneXus web form. It
 * copies preset keys passed in for insert mode, enables or disables the enter button by mode, and
 * seeds two yes/no flags. In insert mode with Gx_BScreen at zero it then runs a fixed chain: it
 * rebuilds dependent lists, reads the area sum and counters, generates the asunto, oficio, ramo
 * and dependencia texts, loads predio, owner, catalog and validity data through numbered cursors
 * on pr_default, computes the sanciones, derechos and total amounts, and resolves the gestor and
 * solicitante people with their contact defaults. Each computed field is sent with AssignAttri or
 * AssignProp right after it changes. Later steps read fields set by earlier ones, so the order of
 * the blocks matters.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Sets up the modal's working state on each pass. It takes no parameters and returns
      /// nothing; it reads and writes the page's shared A, AV, O and n fields, so callers see its
      /// effect only through those fields and the values sent with AssignAttri and AssignProp.
      /// </summary>
      protected void standaloneModal( )
      {
         // In insert mode a nonzero AV20Insert value presets the predio key; zero means nothing
         // was passed, and the field keeps whatever it holds. The three checks that follow apply
         // the same rule to the variante version, variante and tramite keys, which the catalog
         // cursors further down use as lookup keys.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV20Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV20Insert_ControlTramiteORPredioId;
            // The predio key has a companion n flag; clearing it marks the preset value as
            // present, and both are passed together to cursor T003K17 later.
            n549ControlTramiteORPredioId = false;
            // LTrimStr formats the number to a width of 16 with no decimals and strips leading
            // spaces, so a key of 4521 is sent as "4521".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_CatTramitesDUVarianteVersionId != 0 ) )
         {
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_CatTramitesDUVarianteID != 0 ) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_CatTramitesDUId != 0 ) )
         {
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Display mode ("DSP") disables the enter button with 0. Every other mode, including
         // insert and update, enables it with 1. The state is sent in both branches, so the client
         // always reflects the current mode.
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
         // On insert, a blank gestor-is-owner flag defaults to "N" only while Gx_BScreen is 0; a
         // value already entered is kept. The "S"/"N" value drives the gestor person and
         // contact-visibility steps further down.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // The same default rule applies to the solicitante-is-owner flag. That flag later decides
         // whether the solicitante takes the owner's person id and contact data.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The rest of the method runs only for insert with Gx_BScreen at 0. In any other mode or
         // screen state, none of the lookups, generated numbers or amounts below are recomputed
         // here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Rebuilds the entity and plan parcial lists for the current A7CveFteMT first. It then
            // rebuilds the two uso de suelo lists, which also depend on the plan parcial chosen in
            // A1302.
            GXACVEENTIDADCONTROL_html3K186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html3K186( A7CveFteMT) ;
            GXACONTROLTRAMITEORUSOSUELOACTUAL_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            GXACONTROLTRAMITEORUSOSUELOPLAN_html3K186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
            /* Using cursor T003K23 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 takes the summed area and its n flag from cursor T003K23;
            // status 101 sets the sum to 0 and marks it present. For example, a fetched 350.5 is
            // sent as "350.50" because of the 16,2 format.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A557ControlTramiteORSumaM2 = T003K23_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T003K23_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( (decimal)(A557ControlTramiteORSumaM2), 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( (decimal)(A557ControlTramiteORSumaM2), 16, 2));
            }
            // The O field keeps the sum as just computed. The n flag is cleared again after both
            // branches, so the sum counts as present whichever branch ran. The sanciones
            // calculation further down needs this value.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( (decimal)(A557ControlTramiteORSumaM2), 16, 2));
            pr_default.close(20);
            // GXt_int1 is a shared temporary that carries the procedure's out result into the
            // counter field. It is reused for the nivel counter and the persona key below, so each
            // use copies it out before the next call.
            GXt_int1 = (int)(A1850ControlTramiteORContadorPlanesParciales);
            new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            // The O field holds the planes parciales counter as just computed; the nivel counter
            // below follows the same pattern.
            O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
            // GXt_char2 is the shared string temporary for these out results. It is copied into
            // its target field immediately after each call and then overwritten by the next one.
            GXt_char2 = A1263ControlTramiteORAsunto;
            // The asunto, oficio, ramo and dependencia procedures take A217CveEntidadControl and
            // A528ControlTramiteORId by ref, so each call may change those keys. That is why both
            // keys are re-sent after every call, and why each later call and cursor sees the keys
            // as the previous call left them.
            new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char2;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            GXt_char2 = A1262ControlTramiteORNumeroOficio;
            new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char2;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char2 = A1261ControlTramiteORRamo;
            new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char2;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char2 = A1260ControlTramiteORDependencia;
            new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char2;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            // The nivel counter is computed after the four text procedures, so it uses the entity
            // and tramite keys as they stand after any ref updates above.
            GXt_int1 = (int)(A559ControlTramiteORContadorNivel);
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T003K17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor T003K17 is keyed by source, predio id and the predio's n flag, and the first
            // row's columns are copied into the predio fields. The nullable colonia name, manzana,
            // lote and sector values carry their own n flags. The colonia id is copied but not
            // sent to the client.
            A550ControlTramiteORPredioCveCatastral = T003K17_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T003K17_A551ControlTramiteORPredioStatus[0];
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T003K17_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T003K17_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
            A562ControlTramiteORPredioCalle = T003K17_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A564ControlTramiteORPredioNumInt = T003K17_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A563ControlTramiteORPredioNumExt = T003K17_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A565ControlTramiteORPredioCodigoPostal = T003K17_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T003K17_A779ControlTramiteORManzanaId[0];
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A780ControlTramiteORPredioLote = T003K17_A780ControlTramiteORPredioLote[0];
            AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
            A1493ControlTramiteORPredioManzanaCUP = T003K17_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T003K17_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T003K17_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T003K17_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T003K17_A785ControlTramiteORPredioZonaId[0];
            AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
            A781ControlTramiteORPredioTotalTerreno = T003K17_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T003K17_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A817ControltramiteORPredioSector = T003K17_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T003K17_n817ControltramiteORPredioSector[0];
            AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
            A775ControlTramiteORPredioRegionId = T003K17_A775ControlTramiteORPredioRegionId[0];
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A777ControlTramiteORPredioMunicipioId = T003K17_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T003K17_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T003K17_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(15);
            // Builds the location line from street, exterior number, interior number, manzana and
            // lote. With calle "Hidalgo", ext "12", int "B", manzana "3" and lote "7" it gives
            // "Hidalgo # 12 - B M: 3 L: 7". With a blank interior number the " - B" part is
            // dropped, giving "Hidalgo # 12 M: 3 L: 7". The interior number is inserted untrimmed,
            // while the other parts are trimmed.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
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
            // Three procedures derive the localidad name, the colonia name and the owner persona
            // key from the predio id. They run separately from the cursor row just read.
            GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = (int)(A558ControlTramiteORPredioCvePersonaFromula);
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner is the preset AV16Insert persona when that value is nonzero. Otherwise it
            // is the persona key derived from the predio, so the owner follows the predio unless
            // explicitly preset.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T003K14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // The owner row from T003K14 supplies name, type and RFC, which are sent to the
            // client. It also supplies email, phone and address, which are kept only in fields and
            // later serve as solicitante contact defaults.
            A507ControlTramiteORPropietarioNombreCompleto = T003K14_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T003K14_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T003K14_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T003K14_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T003K14_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T003K14_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(12);
            // The catastral key variable is copied only when a predio id is set; with id 0 it
            // keeps its previous value.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            // AV29ENTDEFAULT takes AV24ValText when that is not blank and otherwise the literal
            // "22". It then keys the municipio list, and the localidad list is keyed by it
            // together with the selected municipio, so the municipio list must be built first.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = AV24ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
               {
                  AV29ENTDEFAULT = "22";
                  AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
               }
            }
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html3K186( AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html3K186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            /* Using cursor T003K18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Catalog cursors T003K18, T003K19 and T003K20 use progressively narrower keys: first
            // tramite, then tramite plus variante, then tramite, variante and version. This is why
            // the preset keys at the top must already be in place. Observaciones is loaded here
            // but not sent.
            A461CatTramitesDUDescripcion = T003K18_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003K18_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T003K18_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T003K18_n466CatTramitesDUFundamentoJuridico[0];
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A818CatTramitesDUObservaciones = T003K18_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T003K18_n818CatTramitesDUObservaciones[0];
            pr_default.close(16);
            /* Using cursor T003K19 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T003K19_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(17);
            /* Using cursor T003K20 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The validity start and end dates are sent formatted with the picture "99/99/9999".
            A473CatTramitesDUVarVersionVigIniFecha = T003K20_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T003K20_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(18);
            // Sanciones are calculated from the catalog keys and the area sum fetched earlier, so
            // changing the sum's source or position changes this amount.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // A613 is read right after this call, so whatever the call leaves in it becomes the
            // derechos amount and its O copy.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is derechos plus sanciones; for example, 1500.00 and 250.50 give 1750.50,
            // sent as "1750.50".
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The gestor person is the preset AV18Insert id when that value is nonzero. Otherwise,
            // when the gestor-is-owner flag is "S", it copies the owner id resolved above; with
            // "N" it keeps its current value. Both assigning branches clear the n flag, because
            // cursor T003K16 receives that flag with the id.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_ControlTramiteORGestorPersonaId != 0 ) )
            {
               A524ControlTramiteORGestorPersonaId = AV18Insert_ControlTramiteORGestorPersonaId;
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
            /* Using cursor T003K16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Gestor name, type and RFC come from the first row of T003K16 for the resolved
            // gestor.
            A525ControlTramiteORGestorNombreCompleto = T003K16_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T003K16_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T003K16_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(14);
            // With the flag at "S", a blank gestor email, mobile or address takes the
            // solicitante's value as it stands at this point. The solicitante defaults from the
            // owner are applied only further down, after these copies.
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
            // For "S" the gestor email, office phone, mobile and address inputs are hidden (0),
            // and for "N" they are shown (1). Any other flag value leaves their visibility
            // unchanged. Each block sends its own Visible property.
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
            // The solicitante follows the same pattern as the gestor. A nonzero AV17Insert preset
            // wins; otherwise an "S" solicitante-is-owner flag copies the owner id, and with "N"
            // the id is left as is.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV17Insert_ControlTramiteORSolicitantePersonaId;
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
            /* Using cursor T003K15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Solicitante name, type and RFC come from T003K15 for the resolved solicitante id.
            A521ControlTramiteORSolicitanteNombreCompleto = T003K15_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T003K15_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T003K15_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(13);
            // With the solicitante-is-owner flag at "S", a blank solicitante email, mobile or
            // address is filled from the owner's email, phone or address loaded by T003K14. Values
            // that are not blank are kept.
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
