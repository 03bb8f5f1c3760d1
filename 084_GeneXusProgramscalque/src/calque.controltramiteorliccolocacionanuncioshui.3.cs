/*
 * Recomputes the derived values of a loaded procedure record and sends each changed value and
 * control property to the page. OnLoadActions45186 first fills blank editable address fields from
 * the property data and builds a location string. It then refreshes several lookups through helper
 * procedures that each return one value. Next it resolves the applicant, owner and manager person
 * ids, depending on insert mode and the owner-requests flag, and sets panel visibility from the
 * payment status, record status and request id. Last it refreshes the dropdowns, the built-area
 * figures, the counters and the amounts, ending with the total. Several steps read fields that are
 * overwritten later in the same pass, so the order of the steps matters.
 */
using System ;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Every step follows the same pattern: assign the field, then call AssignAttri or AssignProp
      /// so the page receives the new value or property. Numeric values are sent as text trimmed by
      /// StringUtil.LTrimStr with the length and decimals given, for example 16 and 2 for amounts.
      /// </summary>
      protected void OnLoadActions45186( )
      {
         // Keeps a copy of the area sum in O557 before anything else runs. This copy is the
         // baseline for later comparison with the current value.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // Blank editable address fields are seeded from the property's own values. A field the
         // user has already filled is left unchanged. The colony field copies A786 as it stands
         // before this pass, because A786 is only recomputed further down.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula ;
            n847ControlTramiteORPredioEditaColonia = false ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle ;
            n891ControlTramiteORPredioEditaCalle = false ;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt ;
            n892ControlTramiteORPredioEditaNumExt = false ;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt ;
            n893ControlTramiteORPredioEditaNumInt = false ;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so zero, not an empty string, counts as unset here.
         if ( ( 0 == A894ControlTramiteORPredioEditaCodigoPostal ) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal ;
            n894ControlTramiteORPredioEditaCodigoPostal = false ;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         // The cadastral key is copied into AV18 only when a property id is set. A zero id leaves
         // the previous AV18 value in place.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral ;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // With an interior number the location reads street # exterior - interior. For example,
         // street "Juarez", exterior "12" and interior "A" give "Juarez # 12 - A". Street and
         // exterior are trimmed, but the interior number is appended as stored.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            // With no interior number the suffix is dropped, so "Juarez" and "12" give "Juarez #
            // 12".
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
         // Rebuilds the procedure-type dropdown for the current A7CveFteMT. This happens before
         // the lookups below, which use the same key.
         GXACATTRAMITESDUID_html45186( A7CveFteMT) ;
         // GXt_char3 is a shared temporary for the out parameter. Each result is copied into its
         // field before the temporary is reused for the next lookup. The seed value is
         // overwritten, because an out parameter must be assigned by the callee.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         // This recompute of A786 comes after it has already been copied into the colony edit
         // field. A blank colony therefore takes the previous value of A786, not this one.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         // Loads the person id linked to the property id. The owner assignment further down uses
         // this value when not inserting with a supplied owner.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // The applicant id set in the insert context is used only in insert mode and only when it
         // is non-zero. Otherwise, when the owner-requests flag is "S", the applicant becomes the
         // owner. That owner id is A506 as it was before this pass, because A506 is only
         // reassigned later. With any other flag value the applicant is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId ;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId ;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // When the owner is the applicant, blank applicant contact fields are filled from the
         // owner's email, phone and address. Values already entered are kept.
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico ;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono ;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion ;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // The cancel button is visible only while the status is exactly "NU". The two branches
         // are complementary, so one of them always runs.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") == 0 )
         {
            bttBtncancelarregistro_Visible = 1 ;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "NU") != 0 )
         {
            bttBtncancelarregistro_Visible = 0 ;
            AssignProp("", false, bttBtncancelarregistro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtncancelarregistro_Visible), 5, 0), true);
         }
         // This panel and the calculation and participation panels share one rule. They are shown
         // when payment is "PP" and status is "RE", or when the Landador request id is zero. They are
         // hidden in every other case.
         if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            // The hide condition and the show condition are exact complements, so the class is
            // always assigned. For example, payment "PP", status "RE" and request id 5 show the
            // panel. Payment "PE", status "RE" and id 5 hide it. An id of 0 shows it whatever the
            // statuses are.
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         // Same condition as the block above, applied to the calculation panel cell.
         if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_calculo_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_calculo_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_calculo_cell_Internalname, "Class", divDvpanel_calculo_cell_Class, true);
         }
         // Same condition again, applied to the participation panel cell.
         if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         // The requirements panel has its own rule. It is shown when payment is "P" and status is
         // "CP", or status is "O", or the Landador request id is zero.
         if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") != 0 ) ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") != 0 ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            // Traced through the condition: payment "P", status "CP" and id 7 show this panel, and
            // status "O" with id 7 also shows it. Payment "PP", status "RE" and id 7 hide it, even
            // though that same case shows the panels above.
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 ) ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "O") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         // The attributes panel follows the shared "PP"/"RE" rule. When visible it uses
         // "col-xs-12" with no CellMarginTop, unlike the other panels.
         if ( ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") != 0 ) ) && ! (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableattributes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         else if ( ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 ) || (0==A1652ControlTramiteORSolicitudLandadorId) )
         {
            divDvpanel_tableattributes_cell_Class = "col-xs-12";
            AssignProp("", false, divDvpanel_tableattributes_cell_Internalname, "Class", divDvpanel_tableattributes_cell_Class, true);
         }
         // In insert mode a non-zero owner id from the insert context wins. Otherwise the owner
         // becomes the property's person id computed just above. This runs after the applicant
         // step, which already read the earlier A506.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId ;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula ;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // The manager follows the same pattern. When no insert-context id applies, it defaults to
         // the owner id that was just set.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV12Insert_ControlTramiteORGestorPersonaId) )
         {
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId ;
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId ;
            n524ControlTramiteORGestorPersonaId = false ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // AV29 takes AV22 when that is non-blank and "22" otherwise. The branches are
         // complementary, so AV29 is always set before the dropdowns below use it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = AV22ValText ;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = "22" ;
            AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         }
         // The municipality list depends on AV29. The locality list depends on AV29 and the
         // selected municipality, so it is rebuilt after the municipality list.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( AV29ENTDEFAULT) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
         // Sanctions are computed from the source key, the procedure id, its variant and version,
         // and the area sum A557 restored at the top.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The four calls below differ only in the type code passed ("CC", "CP", "HC", "HP"). Each
         // result goes into its own area field, reusing the GXt_decimal1 temporary.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // The counters are reloaded, and their O copies are taken right after. After loading, the
         // old and current values are therefore equal. The value is sent to the page twice.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion ;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         // The level counter follows the same reload-then-snapshot sequence as the participation
         // counter.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The fees amount A613 is read after GetControlTramiteORDerechosImporte runs with the
         // entity, record, version, procedure and source keys. It is then snapshotted into O613.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The total is fees plus sanctions. For example, 1500.00 in fees and 250.50 in sanctions
         // give 1750.50. It must come after both amounts are refreshed above.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is filled from the computed total only while it is exactly zero. An
         // existing 1800.00 is kept even when the new total is 1750.50.
         if ( ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte ) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte ;
            n1621ControlTramiteORSolicitudTotalImporte = false ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

   }

}
