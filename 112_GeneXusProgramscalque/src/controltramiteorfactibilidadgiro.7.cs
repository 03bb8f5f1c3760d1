/*
 * Fills in a web transaction form's attributes before the form is shown or edited, working
 * entirely on the class's shared fields: A-prefixed attribute values, n-prefixed null flags,
 * O-prefixed old values and the pr_default data provider. standaloneModal first copies key values
 * passed in the insert context, switches the confirm button by mode and defaults two yes/no flags.
 * Then, only for a first-pass insert, it chains cursor reads and calculation procedures. Keys set
 * early feed later lookups: the property key drives the address, the owner key drives owner
 * details, and the summed area feeds the sanctions amount. Each cursor used here is executed, its
 * first row copied, then closed before the next one.
 */
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Mail;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the attribute values and control states that do not come from user input for the
      /// current Gx_mode. The large block further down runs only when Gx_mode is "INS" and
      /// Gx_BScreen is 0. Any other mode skips the insert-context key copies and that block, and
      /// only gets the button state and, where IsIns holds, the flag defaults.
      /// </summary>
      protected void standaloneModal( )
      {
         // An insert-context value is copied only in insert mode and only when nonzero, so a zero
         // leaves whatever the attribute already holds. These keys are set first because the
         // cursor reads further down filter on them.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0L == AV13Insert_ControlTramiteORPredioId ) )
         {
            A549ControlTramiteORPredioId = AV13Insert_ControlTramiteORPredioId;
            // Clearing the null flag marks the property key as present; the property read below
            // receives this flag alongside the key.
            n549ControlTramiteORPredioId = false;
            // LTrimStr formats the value with length 16 and no decimals and drops leading blanks
            // before AssignAttri receives it. The same pattern, with other lengths, follows most
            // assignments below.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // Version, variant and procedure ids follow the same nonzero-only copy rule. Together
         // these three select the catalog rows and feed the sanctions and rights calculations
         // below.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV11Insert_CatTramitesDUVarianteVersionId ) )
         {
            A472CatTramitesDUVarianteVersionId = AV11Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV10Insert_CatTramitesDUVarianteID ) )
         {
            A460CatTramitesDUVarianteID = AV10Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV9Insert_CatTramitesDUId ) )
         {
            A459CatTramitesDUId = AV9Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Display mode disables the confirm button (Enabled 0) and every other mode enables it
         // (Enabled 1), so the formatted value is either "0" or "1".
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
         // On insert, a blank gestor-is-owner flag defaults to "N". Later branches compare this
         // flag with "S" and "N" to pick the gestor and to show or hide its contact fields, so it
         // must be set before them.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // This is the same default for the solicitante-is-owner flag, which later decides whether
         // the solicitante inherits the owner's id, email, mobile phone and address.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Everything below runs only for a first-pass insert and derives values from related
         // rows. The steps are ordered so each lookup uses keys filled by the earlier ones.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            GXACATTRAMITESDUID_html4G186( A7CveFteMT) ;
            /* Using cursor T004G21 */
            pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 means the area total and its null flag are taken from the
            // row. On 101 the total becomes 0 and is sent to the screen at once.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A557ControlTramiteORSumaM2 = T004G21_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T004G21_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The old value records the total as loaded. The null flag is cleared whichever branch
            // ran, so after this step the total counts as present even when the row held a null.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(18);
            // Four calls to the same procedure fetch constructed areas that differ only in the
            // type code passed ("CC", "CP", "HC", "HP"). GXt_decimal1 carries each result into its
            // own attribute. Because the parameter is out, the value placed in GXt_decimal1
            // beforehand is not seen by the callee.
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal1) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal1) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal1) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new calque.obtenerm2construcciontipo(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal1) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The participation and level counters come from two more procedures keyed by source,
            // entity and record id, with GXt_int2 reused as the out target for both.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new calque.obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new calque.obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            // Only the level counter gets an old-value copy here, holding the value returned by
            // the procedure just called.
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T004G15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Property details come from the first row of this read, keyed by source and the
            // property key with its null flag. Municipality, locality, colony id, status and total
            // terrain are stored without being sent to the screen.
            A777ControlTramiteORPredioMunicipioId = T004G15_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T004G15_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T004G15_A560ControlTramiteORPredioColoniaId[0];
            // The cadastral key, street, numbers, postal code, contributor name and block and lot
            // values are displayed, and they also serve as the sources for the editable copies
            // below.
            A550ControlTramiteORPredioCveCatastral = T004G15_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T004G15_A551ControlTramiteORPredioStatus[0];
            A1763ControlTramiteORPredioDravevanColoniaNombre = T004G15_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T004G15_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            A562ControlTramiteORPredioCalle = T004G15_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T004G15_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T004G15_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T004G15_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T004G15_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T004G15_A781ControlTramiteORPredioTotalTerreno[0];
            A1493ControlTramiteORPredioManzanaCUP = T004G15_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T004G15_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T004G15_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T004G15_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            pr_default.close(13);
            // Editable address fields are seeded from the property row only while blank after
            // trimming trailing spaces, so values already typed by the user survive this pass.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
               // The editable colony is seeded from the colony name column read above, not from
               // the colony id.
               A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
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
            // The numeric postal code uses zero as its empty value, so it is seeded only when it
            // is 0.
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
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
            // The colony name formula and the property's person key are filled by two procedures
            // keyed by source and the property key set at the top.
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
            new calque.obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new calque.obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner id prefers a nonzero insert-context value. Otherwise, a nonzero property
            // key makes the property's person key the owner. With neither, the owner id keeps its
            // current value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV14Insert_ControlTramiteORPropietarioPersonaId ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               if ( 0L != A549ControlTramiteORPredioId )
               {
                  A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
            }
            /* Using cursor T004G12 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Owner details come from the row for the owner id just chosen. The email, phone and
            // address read here are not displayed but are reused further down as defaults for the
            // solicitante.
            A507ControlTramiteORPropietarioNombreCompleto = T004G12_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T004G12_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T004G12_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T004G12_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T004G12_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T004G12_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(10);
            // The entity passed to the municipality and locality helpers is AV22ValText when it
            // has non-blank text, and the literal "22" otherwise.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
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
            // The first helper receives only the entity. The name lookup uses the edited
            // municipality A897. The locality helper and name lookup need both the entity and that
            // municipality, so these calls keep this order.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
            new calque.obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
            new calque.obtienenombrelocalidadhui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T004G16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Procedure description and legal-basis text come from the catalog row for the
            // procedure id, each keeping the null flag read with it.
            A461CatTramitesDUDescripcion = T004G16_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T004G16_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T004G16_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T004G16_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(14);
            /* Using cursor T004G17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description needs procedure and variant ids, and the version read below
            // adds the version id. The version's start and end dates are stored without display.
            A470CatTramitesDUVarianteDescripcion = T004G17_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(15);
            /* Using cursor T004G18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T004G18_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T004G18_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(16);
            // The sanctions amount depends on the procedure, variant and version ids and on the
            // area total summed earlier, so it must follow that read.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new calque.calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // A613 is read right after this call. Its old-value copy records the rights amount at
            // this point, before the total is built from it.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is rights plus sanctions, for example 1500.00 and 250.50 give 1750.50,
            // formatted with length 16 and two decimals.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The gestor id prefers a nonzero insert-context value. Otherwise, a gestor-is-owner
            // flag of "S" makes the owner the gestor. In any other case the current gestor id
            // stays.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV12Insert_ControlTramiteORGestorPersonaId ) )
            {
               A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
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
            /* Using cursor T004G14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Gestor details come from the row for the gestor key, passed with its null flag.
            // Name, person type and RFC are displayed, while email, phone and address are only
            // stored.
            A525ControlTramiteORGestorNombreCompleto = T004G14_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T004G14_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T004G14_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T004G14_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T004G14_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T004G14_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(12);
            // When the gestor is the owner, a blank gestor email and mobile take the solicitante's
            // values as they stand now. The solicitante defaults are applied only further down, so
            // on this pass they come from whatever was already entered.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
               {
                  A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
                  AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
               {
                  A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
                  AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               }
            }
            // Each gestor contact field is hidden for "S" and shown for "N". Any other flag value
            // leaves its visibility as it was.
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
            // The solicitante id follows the same rule as the gestor: a nonzero insert-context
            // value first, then the owner when the solicitante-is-owner flag is "S", otherwise
            // unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV15Insert_ControlTramiteORSolicitantePersonaId ) )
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
            /* Using cursor T004G13 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Solicitante details come from the row for that id. The split name parts, email,
            // phone and address are stored but not displayed.
            A1356ControlTramiteORSolicitanteNombre = T004G13_A1356ControlTramiteORSolicitanteNombre[0];
            A1357ControlTramiteORSolicitanteApellidoPaterno = T004G13_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            A1358ControlTramiteORSolicitanteApellidoMaterno = T004G13_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            A521ControlTramiteORSolicitanteNombreCompleto = T004G13_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T004G13_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T004G13_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T004G13_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T004G13_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T004G13_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(11);
            // When the solicitante is the owner, a blank email, mobile phone and address are
            // filled from the owner's email, phone and address read earlier, so this block must
            // run after the owner read.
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
         }
      }

   }
}
