/*
 * Prepares a procedure record's web form before it is shown or validated, in a partial class of a
 * GeneXus data area that keeps session state. standaloneModal reads the form mode from Gx_mode. On
 * insert it copies preset keys into the record and defaults the yes/no flags. When Gx_BScreen is
 * also zero, it loads the linked property, owner, applicant, manager and catalog rows through
 * numbered cursors on pr_default, then derives areas, counters, address text and amounts. Each
 * changed attribute is pushed to the page through AssignAttri, and the mode decides whether the
 * enter button is enabled. Later steps read values set by earlier ones, so the order of the steps
 * matters.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets up the attributes that do not come from user input for the current mode. It runs in
      /// every mode, but does most of its work only on insert with Gx_BScreen zero, where it
      /// refreshes looked-up and derived values from the database.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each preset key is applied only in insert mode and only when it is non-zero, so zero
         // means no preset and the attribute keeps what it holds. For example, an AV13 of 0 leaves
         // A549 unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_ControlTramiteORPredioId) )
         {
            A549ControlTramiteORPredioId = AV13Insert_ControlTramiteORPredioId;
            // Clearing the null flag marks the property key as set, so cursor 19 below, which
            // receives the flag together with the key, looks it up as a real value.
            n549ControlTramiteORPredioId = false;
            // AssignAttri sends the value to the page; LTrimStr formats it with 16 digits, no
            // decimals and no leading spaces.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The variant version, variant and procedure keys follow the same zero-means-absent rule.
         // These three keys feed the catalog cursors 20 to 22 and the amount calculations further
         // down.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV11Insert_CatTramitesDUVarianteVersionId) )
         {
            A472CatTramitesDUVarianteVersionId = AV11Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV10Insert_CatTramitesDUVarianteID) )
         {
            A460CatTramitesDUVarianteID = AV10Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV9Insert_CatTramitesDUId) )
         {
            A459CatTramitesDUId = AV9Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Display mode is read-only, so the confirm button is disabled (0). Every other mode
         // enables it (1), and the property is sent to the page either way.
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
         // A yes/no flag defaults to "N" only on a new record whose flag is still blank after
         // right trimming, and only when Gx_BScreen is zero. A value already typed or loaded is
         // kept.
         if ( IsIns()&&String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))&&(Gx_BScreen == 0) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // This default matters later: the applicant key and its email, phone and address are
         // copied from the owner only when this flag is "S".
         if ( IsIns()&&String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))&&(Gx_BScreen == 0) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Main insert block. Every lookup below depends on A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, and on the property, person and catalog keys set above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Refreshes the procedure catalog choices for the given A7CveFteMT before the catalog
            // rows are read further down.
            GXACATTRAMITESDUID_html45186( A7CveFteMT) ;
            /* Using cursor T004527 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 24 returns the summed area for the three record keys. Any status other than
            // 101 takes the returned value and its null flag from the first buffer entry; status
            // 101 falls to the zero default.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A557ControlTramiteORSumaM2 = T004527_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T004527_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // In the zero branch the value is pushed to the page at once. The found branch is
               // pushed by the AssignAttri that follows the if, so both paths reach the page.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The O-prefixed copy keeps the value just computed, and the null flag is cleared
            // whatever the cursor reported, so the sum counts as present for the sanctions call
            // below.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(24);
            // Four calls to obtenerm2construcciontipo pass the same three record keys and differ
            // only in the code string ("CC", "CP", "HC", "HP"). Each result lands in its own area
            // attribute through the out parameter.
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal1) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal1) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal1) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal1) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The participation and level counters come from their own procedures, using the same
            // three keys. As with the sum, an O-prefixed copy of each result is kept next to the
            // current value.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T004521 */
            pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A777ControlTramiteORPredioMunicipioId = T004521_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T004521_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T004521_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A550ControlTramiteORPredioCveCatastral = T004521_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // Status, taxpayer name and total land area are loaded into attributes but are not
            // pushed to the page here.
            A551ControlTramiteORPredioStatus = T004521_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T004521_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004521_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004521_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004521_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004521_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T004521_A781ControlTramiteORPredioTotalTerreno[0];
            pr_default.close(19);
            // Each editable address field is filled from the property only while it is blank, or
            // zero for the postal code. Values the user has already entered therefore survive
            // another pass through this method.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
               // A786 is read here before the obtenerpredicolonianombre call further down
               // refreshes it, so this copies the colony name held from an earlier pass.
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
            // Builds the location text from street, exterior and interior numbers. Street "Main",
            // exterior "12" and interior "B" give "Main # 12 - B"; with a blank interior the
            // result is "Main # 12". Street and exterior number are trimmed, while the interior
            // number is appended as stored.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // Two procedures return the property's colony name and person key, both keyed by
            // A7CveFteMT and the property key. The person key is the owner fallback used next.
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Owner: in insert mode a non-zero preset from the caller wins. Otherwise the
            // property's person key from the step above is used, even when that key is zero.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T004518 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T004518_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004518_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004518_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004518_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T004518_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T004518_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(16);
            // The cadastral key is copied to AV18 only when a property key is present; otherwise
            // AV18 keeps its previous value.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            }
            // AV29ENTDEFAULT takes AV22ValText when that is not blank after trimming; otherwise it
            // falls back to the literal "22". It then drives the municipality and locality lists.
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
            // The municipality list is rebuilt for AV29ENTDEFAULT before the municipality name is
            // looked up. The locality list depends on both that value and the chosen municipality
            // A897, so these calls must run in this order.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( AV29ENTDEFAULT) ;
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T004522 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T004522_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004522_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T004522_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004522_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(20);
            /* Using cursor T004523 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T004523_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(21);
            /* Using cursor T004524 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T004524_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004524_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(22);
            // The sanctions amount depends on the catalog version keys and on the area sum A557.
            // That is why the sum is computed at the top of this block, before this call.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // GetControlTramiteORDerechosImporte is called with the record and catalog keys. A613
            // is read after that call, saved in its O-prefixed copy and sent to the page.
            GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is fees plus sanctions, for example 1500.00 + 250.50 = 1750.50, formatted
            // with two decimals.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // Applicant: in insert mode a non-zero preset wins. Otherwise the owner's key is
            // reused only when A534 is "S"; with any other flag value, A520 keeps what it held.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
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
            /* Using cursor T004519 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A1356ControlTramiteORSolicitanteNombre = T004519_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004519_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004519_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T004519_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T004519_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T004519_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T004519_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T004519_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T004519_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(17);
            // When the applicant is the owner ("S"), each blank contact field (email, mobile
            // phone, address) is filled from the owner row read by cursor 16. Non-blank entries
            // are left as they are.
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
               {
                  A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
                  AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               }
            }
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
               {
                  A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
                  AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               }
            }
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
               {
                  A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
                  AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               }
            }
            // Manager: in insert mode a non-zero preset wins; otherwise the owner key is used. In
            // both cases the null flag is cleared, so cursor 18 treats the key as a value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_ControlTramiteORGestorPersonaId) )
            {
               A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            /* Using cursor T004520 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T004520_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T004520_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T004520_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T004520_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T004520_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T004520_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(18);
         }
      }

   }

}
