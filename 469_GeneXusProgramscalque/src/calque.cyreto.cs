/*
 * Part of the `cyreto` web handler: prepares the form's attribute values before the form is shown
 * or processed. `standaloneModal` starts with the municipality default and, in insert mode, copies
 * any nonzero `Insert_` context keys into the record. It then sets the enter button's enabled
 * state from `Gx_mode` and defaults blank Si/No flags to "N". When inserting with `Gx_BScreen` at
 * zero, it fills every derived field in a fixed order through cursors on `pr_default` and helper
 * procedures, each step reading attributes set by earlier steps. Each value it changes is pushed
 * to the page through `AssignAttri` or `AssignProp`, and all of them live in fields shared with
 * the rest of the partial class.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on instance fields and has no parameters or return value. The outcome depends
      /// on `Gx_mode` ("INS" or "DSP"), on `Gx_BScreen`, and on the `AV...Insert_` and default
      /// variables already set on the instance.
      /// </summary>
      protected void standaloneModal( )
      {
         // Runs in every mode, so any municipality already in `A897` is replaced by
         // `AV34MUNDEFAULT` on each call. The null flag is cleared too. Later steps (the
         // municipality name and the localidad list and name) read this value.
         A897ControlTramiteORPredioEditaMunicipio = AV34MUNDEFAULT;
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         // Each of these insert-mode blocks copies one `Insert_` key into its attribute only when
         // the key is nonzero. A zero key means nothing was supplied, and the attribute keeps its
         // current value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV13Insert_ControlTramiteORGestorPersonaId) )
            {
            }
            else
            {
               // The gestor id is nullable, so its null flag is cleared along with the copy. That
               // lets cursor 8 further down look it up as a real value.
               A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               // Ids are sent to the page as left-trimmed text with the given width and no
               // decimals; for example, 42 with width 8 is sent as "42".
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV16Insert_ControlTramiteORSolicitantePersonaId) )
            {
            }
            else
            {
               // Unlike the gestor and predio ids, no null flag is touched for the solicitante id,
               // nor for the three catalog keys below.
               A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV14Insert_ControlTramiteORPredioId) )
            {
            }
            else
            {
               // The predio id uses width 16, wider than the 8 used for person ids. Its null flag
               // is cleared so cursor 9 and the predio procedures receive it as set.
               A549ControlTramiteORPredioId = AV14Insert_ControlTramiteORPredioId;
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV12Insert_CatTramitesDUVarianteVersionId) )
            {
            }
            else
            {
               // The version, variante and catalog keys set here together select the catalog rows
               // read by cursors 10 to 12. They also feed the sanctions and derechos amounts at
               // the end.
               A472CatTramitesDUVarianteVersionId = AV12Insert_CatTramitesDUVarianteVersionId;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV11Insert_CatTramitesDUVarianteID) )
            {
            }
            else
            {
               A460CatTramitesDUVarianteID = AV11Insert_CatTramitesDUVarianteID;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==AV10Insert_CatTramitesDUId) )
            {
            }
            else
            {
               A459CatTramitesDUId = AV10Insert_CatTramitesDUId;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            }
         }
         // The enter button is disabled (0) only in display mode and enabled (1) in every other
         // mode. The property is resent to the page on each call either way.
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
         // The flag becomes "N" only when inserting, the value is blank after right-trimming, and
         // `Gx_BScreen` is zero. A value of "  " counts as blank, while an existing "S" is kept.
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
         // The derived-field block runs only on insert with `Gx_BScreen` at zero, so in other
         // modes none of the lookups or amounts below are recalculated here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            // These rebuild the option lists for the catalog and entity controls for the current
            // `A7CveFteMT` before the derived values are loaded.
            GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
            GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
            /* Using cursor T005817 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 14 is keyed by `A7CveFteMT`, `A217CveEntidadControl` and
            // `A528ControlTramiteORId`. Status 101 is handled as "no row", which sets the m² sum
            // to zero.
            if ( (pr_default.getStatus(14) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005817_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005817_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The sum is kept in `O557` as well. The null flag is cleared here even when the row
            // returned null, so after either branch `A557` counts as set; the sanctions
            // calculation later reads this sum.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(14);
            // Each of these four calls follows the same pattern. The result variable is seeded
            // with the current value and passed as `out`. `A217` and `A528` are passed by `ref`
            // and may be changed, so they are resent to the page after every call, and each later
            // call uses whatever the previous one left in them.
            GXt_char1 = A1263ControlTramiteORAsunto;
            new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1263ControlTramiteORAsunto = GXt_char1;
            AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
            GXt_char1 = A1262ControlTramiteORNumeroOficio;
            new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1262ControlTramiteORNumeroOficio = GXt_char1;
            AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
            GXt_char1 = A1261ControlTramiteORRamo;
            new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1261ControlTramiteORRamo = GXt_char1;
            AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
            GXt_char1 = A1260ControlTramiteORDependencia;
            new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1260ControlTramiteORDependencia = GXt_char1;
            AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
            GXt_int2 = A559ControlTramiteORContadorNivel;
            // Unlike the four calls above, this procedure takes the entity and id by value. Its
            // result is kept in `O559` as well as `A559`.
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
            // The municipality name comes from the municipality set from `AV34MUNDEFAULT` at the
            // top of the method.
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            /* Using cursor T005810 */
            pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005810_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005810_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005810_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(8);
            /* Using cursor T00589 */
            pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T00589_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T00589_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T00589_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(7);
            /* Using cursor T005811 */
            pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005811_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005811_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005811_A562ControlTramiteORPredioCalle[0];
            A564ControlTramiteORPredioNumInt = T005811_A564ControlTramiteORPredioNumInt[0];
            A563ControlTramiteORPredioNumExt = T005811_A563ControlTramiteORPredioNumExt[0];
            A565ControlTramiteORPredioCodigoPostal = T005811_A565ControlTramiteORPredioCodigoPostal[0];
            A779ControlTramiteORManzanaId = T005811_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005811_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T005811_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005811_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005811_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005811_n1494ControlTramiteORPredioLoteCUP[0];
            A785ControlTramiteORPredioZonaId = T005811_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005811_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T005811_A553ControlTramiteORPredioContribuyenteNombre[0];
            A817ControltramiteORPredioSector = T005811_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T005811_n817ControltramiteORPredioSector[0];
            A775ControlTramiteORPredioRegionId = T005811_A775ControlTramiteORPredioRegionId[0];
            A777ControlTramiteORPredioMunicipioId = T005811_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005811_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005811_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(9);
            // The colonia edit field is filled only when blank. It takes `A786` as it stands at
            // this point, which is before `A786` is recomputed further down in this block.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
               A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            }
            // The postal code edit field defaults to the predio's postal code only when it is
            // still zero.
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            // The location text is built from street and exterior number, adding " - " and the
            // interior number when there is one. For example, street "Juarez ", exterior "12" and
            // interior "B" give "Juarez # 12 - B", and with a blank interior the result is "Juarez
            // # 12". The interior number itself is not trimmed.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            // These three procedures are all keyed by `A7CveFteMT` and the predio id. The person
            // key from the third one is used below to choose the owner.
            GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
            new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
            AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
            GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner is chosen in priority order. An explicit nonzero `Insert_` owner wins.
            // Otherwise a nonzero predio id gives the predio's person key. Otherwise, if the owner
            // is still zero, the gestor is used. If none of these apply, the current owner stays.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && !(0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else if ( !(0==A549ControlTramiteORPredioId) )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else if ( (0==A506ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = A524ControlTramiteORGestorPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T00588 */
            pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T00588_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T00588_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T00588_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T00588_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T00588_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T00588_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(6);
            // The cadastral key is copied into `AV17PredioCveCatastral` only when a predio is
            // selected, so with no predio the variable keeps its previous value.
            if ( !(0==A549ControlTramiteORPredioId) )
            {
               AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
            }
            // Total construction defaults to the predio's total land area only when it is exactly
            // zero. For example, 0 with a land area of 250.5 becomes 250.5, sent with two
            // decimals.
            if ( (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) )
            {
               A1371ControlTramiteORTotalConstruccionM = A781ControlTramiteORPredioTotalTerreno;
               n1371ControlTramiteORTotalConstruccionM = false;
               AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            }
            // `AV29ENTDEFAULT` takes `AV24ValText` when that is non-blank, and otherwise the fixed
            // literal "22". The two branches cover every case, so it is always set before the
            // lists below use it.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = AV24ValText;
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = "22";
               AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
            }
            // The municipality list is rebuilt for the entity first, then the localidad list for
            // that entity and the current municipality. The localidad name is then resolved from
            // the municipality and the edited localidad.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( AV29ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T005812 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005812_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005812_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005812_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005812_n466CatTramitesDUFundamentoJuridico[0];
            A818CatTramitesDUObservaciones = T005812_A818CatTramitesDUObservaciones[0];
            n818CatTramitesDUObservaciones = T005812_n818CatTramitesDUObservaciones[0];
            pr_default.close(10);
            /* Using cursor T005813 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005813_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(11);
            /* Using cursor T005814 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005814_A473CatTramitesDUVarVersionVigIniFecha[0];
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T005814_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(12);
            // Sanctions are calculated from the three catalog keys and the m² sum taken from
            // cursor 14 earlier, so that sum must be loaded first.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // `A613` is read right after this call, so the call has to come before the copy into
            // `O613` and before the total is formed.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the sum of derechos and sanctions; for example, 1200.00 plus 350.50
            // gives 1550.50, sent with two decimals.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

   }

}
