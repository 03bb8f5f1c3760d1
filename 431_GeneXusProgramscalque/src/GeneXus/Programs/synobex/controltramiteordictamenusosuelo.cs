/*
 * Fills in a form record's fields before it is shown or edited, with defaults and values looked up
 * or worked out for a land-use procedure record. In insert mode it first copies any nonzero
 * Insert_ values into the matching key fields. It then enables or disables the confirm button
 * according to the mode. A further insert-only block loads the area sum, counters, manager,
 * property, owner, catalog, folio, amounts and applicant in a fixed order, because later steps
 * read what earlier ones set. Each new value is published with AssignAttri under the attribute's
 * own name.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.synobex;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         // Only in insert mode, and only when the Insert_ value is nonzero, does it replace the
         // manager key. Zero means no value was supplied, so the field keeps what it had. Clearing
         // the n524 flag marks the key as present; that flag is passed with the key to cursor
         // T005A16 further down.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV19Insert_ControlTramiteORGestorPersonaId != 0 ) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // The property key follows the same rule as the manager key. The 16 digits used when
         // formatting match the key's width, whereas the other person keys use 8.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // The three catalog keys (version, variant and procedure) are copied separately, each one
         // only when nonzero. These keys have no n-flag to clear, unlike the manager and property
         // keys.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV15Insert_CatTramitesDUVarianteVersionId != 0 )
            {
               A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV14Insert_CatTramitesDUVarianteID != 0 )
            {
               A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( AV13Insert_CatTramitesDUId != 0 )
            {
               A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            }
         }
         // The confirm button is disabled in display mode ("DSP") and enabled in every other mode.
         // AssignProp pushes the Enabled value, as text, to the control named by
         // bttBtntrn_enter_Internalname.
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
         // On insert, when the screen flag Gx_BScreen is 0, a blank yes/no field defaults to "N".
         // RTrim makes a value of only spaces count as blank, so "  " also becomes "N". A value
         // the user already set is left unchanged.
         if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))==0) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( IsIns( )  && (StringUtil.StrCmp("", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))==0) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // This is the main insert-time block. It runs only in INS mode with Gx_BScreen at 0, so
         // edits and displays keep their stored values and skip every lookup below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The list-filling calls run before the cursors. The third one also takes the partial
            // plan value as well as the source key.
            GXACATTRAMITESDUID_html5A186( A7CveFteMT) ;
            GXACONTROLTRAMITEORPLANPARCIAL_html5A186( A7CveFteMT) ;
            GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT ,  A1302ControlTramiteORPlanParcial) ;
            /* Using cursor T005A23 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // When cursor T005A23 returns a row, the area sum and its flag come from that row. Any
            // other status, 101 included, takes the else path and sets the sum to zero, so the
            // value is always defined when it is later handed to calculasancionesduimporte.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005A23_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005A23_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 keeps a copy of the area sum just worked out, next to the current A557. The
            // flag is then cleared whichever branch ran, so the sum always counts as present from
            // here on.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(20);
            // GXt_int1 is a shared scratch variable for out parameters. It is preloaded with the
            // current value, but the procedure assigns the result itself. The specifications
            // counter is keyed by source, entity and record id. The same three keys then drive the
            // level counter below.
            GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
            new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
            // As with the specifications counter, the result is copied into A559 and also stored
            // in O559.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005A16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The manager's name, person type and RFC are copied from row 0 of cursor T005A16. The
            // cursor's inputs are the source key, the n524 flag and the manager key. None of the
            // three values is published with AssignAttri here.
            A525ControlTramiteORGestorNombreCompleto = T005A16_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005A16_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005A16_A527ControlTramiteORGestorRFC[0];
            pr_default.close(14);
            /* Using cursor T005A17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Row 0 of cursor T005A17 supplies the property's colony, cadastral key, status,
            // street, numbers, postal code, block, lot, zone, land total and taxpayer. Only the
            // fields that are shown on the form get an AssignAttri call.
            A560ControlTramiteORPredioColoniaId = T005A17_A560ControlTramiteORPredioColoniaId[0];
            A550ControlTramiteORPredioCveCatastral = T005A17_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005A17_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005A17_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005A17_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005A17_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005A17_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T005A17_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T005A17_A780ControlTramiteORPredioLote[0];
            A785ControlTramiteORPredioZonaId = T005A17_A785ControlTramiteORPredioZonaId[0];
            A781ControlTramiteORPredioTotalTerreno = T005A17_A781ControlTramiteORPredioTotalTerreno[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005A17_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1763ControlTramiteORPredioDravevanColoniaNombre = T005A17_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
            n1763ControlTramiteORPredioDravevanColoniaNombre = T005A17_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
            pr_default.close(15);
            // Each editable copy of the property data starts from the catalog value, but only
            // while it is empty. Text counts as empty when it is blank after RTrim, and the postal
            // code counts as empty when it is 0. This means user edits survive when the block runs
            // again.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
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
            // The access boundary defaults to the edited street rather than the catalog street. It
            // must therefore come after the street default above. For example, with EditaCalle
            // empty and the catalog street "Main", both fields end up as "Main".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) )
            {
               A1670ControlTramiteORColindanciaAcceso = A891ControlTramiteORPredioEditaCalle;
               n1670ControlTramiteORColindanciaAcceso = false;
               AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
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
            if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
            {
               A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
               n894ControlTramiteORPredioEditaCodigoPostal = false;
               AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            }
            // The location text is built from the catalog street and numbers, which are trimmed.
            // The interior number is appended only when it is not blank. Street "Main", exterior
            // "12" and interior "B" give "Main # 12 - B". With no interior number the same data
            // gives "Main # 12".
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
            // The colony name and the owner person key are both derived from the source and
            // property key through their own procedures. GXt_char2 and GXt_int1 serve as the out
            // targets.
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // The owner key comes from the nonzero Insert_ value in insert mode. Otherwise it
            // falls back to the person key derived from the property. This must run before cursor
            // T005A14, which looks the owner up by this key, and before the applicant step, which
            // may copy it.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T005A14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Row 0 of cursor T005A14 supplies the owner's name, person type, RFC, email, phone
            // and address. The email, phone and address are used later as defaults for the
            // applicant's contact fields.
            A507ControlTramiteORPropietarioNombreCompleto = T005A14_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005A14_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005A14_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005A14_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005A14_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005A14_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(12);
            // AV23ENTDEFAULT comes from AV25ValText when that text is not blank. Otherwise it
            // takes the fixed value "22". It has to be set before the municipality and locality
            // lists below are filled, because both calls take it as input.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = AV25ValText;
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
               {
                  AV23ENTDEFAULT = "22";
                  AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
               }
            }
            // The municipality list is filled from the entity value. The municipality name is then
            // looked up from the currently selected municipality, A897.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5A186( AV23ENTDEFAULT) ;
            GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            // The locality list depends on both the entity and the selected municipality. The
            // locality name is looked up from the municipality together with the locality, A898.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5A186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
            new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T005A18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // The procedure's description and legal basis come from row 0 of cursor T005A18, which
            // is keyed by source and procedure key. Their n-flags are copied from the cursor as
            // well, so a null read stays marked as null.
            A461CatTramitesDUDescripcion = T005A18_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005A18_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005A18_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005A18_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(16);
            /* Using cursor T005A19 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            // The variant description needs the procedure key and the variant key, both of which
            // may have been set from the Insert_ values near the top.
            A470CatTramitesDUVarianteDescripcion = T005A19_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(17);
            // The folio procedure receives the four keys by ref, so it can change them. This is
            // why all four are published again right after the call, before the folio text itself
            // is stored.
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            // The penalties amount is calculated from the catalog keys and the area sum. It
            // therefore depends on A557 already having been set by the T005A23 step above, which
            // falls back to zero when there is no row.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // GetControlTramiteORDerechosImporte leaves its result in A613. That result is copied
            // to O613 and then published with two decimals.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the sum of the fees and the penalties. For example, fees of 150.00 and
            // penalties of 30.00 give 180.00, which is published as "180.00" because of the two
            // decimal places.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // In insert mode a nonzero Insert_ applicant key takes priority. Without one, the
            // applicant becomes the owner only when the "applicant is owner" flag is "S". In any
            // other case the applicant key keeps its current value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               if ( AV18Insert_ControlTramiteORSolicitantePersonaId != 0 )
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
            }
            else
            {
               // Outside insert mode only the "S" flag can change the applicant key, and then it
               // copies the owner key worked out above.
               if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
               {
                  A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
            }
            /* Using cursor T005A15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Row 0 of cursor T005A15 supplies the applicant's name, person type, RFC and address
            // parts, looked up by the applicant key settled just above.
            A521ControlTramiteORSolicitanteNombreCompleto = T005A15_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005A15_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005A15_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1500ControlTramiteORSolicitanteCalle = T005A15_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005A15_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005A15_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005A15_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            pr_default.close(13);
            // When the applicant is the owner ("S"), each blank applicant contact field (email,
            // mobile phone, address) takes the matching owner value from T005A14. Fields that
            // already hold text are left as they are.
            if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail))) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone))) )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) && (String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress))) )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
         }
      }

   }

}
