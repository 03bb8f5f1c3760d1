/*
 * Prepares a record form before it is shown, filling defaults and derived values according to the
 * current mode. In insert mode, nonzero AV*Insert_* values are copied into key attributes, and the
 * enter button is enabled in every mode except display. When inserting with Gx_BScreen at zero, it
 * computes a square-metre sum, four construction areas and a level count, then looks up gestor,
 * predio, owner, catalog and solicitante rows. Each lookup runs a pr_default cursor, reads row
 * zero of its buffers and closes the cursor. Later steps use earlier results, so the order of the
 * blocks matters.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets mode-dependent defaults and derived attributes, and reports most of them through
      /// AssignAttri or AssignProp. All the heavy lookups sit inside the single insert block that
      /// starts further down, so update and display modes only get the button state and the
      /// blank-field checks.
      /// </summary>
      protected void standaloneModal( )
      {
         // In insert mode a nonzero AV12Insert_ControlTramiteORGestorPersonaId overrides the
         // gestor id. A zero insert value leaves A524 as it is, so zero works as "nothing
         // supplied". The same pattern repeats for the predio and the three catalog ids below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV12Insert_ControlTramiteORGestorPersonaId) )
         {
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
            // The paired n flag is cleared together with the value. The gestor cursor later in
            // this method receives n524 alongside A524.
            n524ControlTramiteORGestorPersonaId = false;
            // LTrimStr with length 8 and 0 decimals formats the integer for AssignAttri. For
            // example, 1234 becomes "1234" with no padding.
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_ControlTramiteORPredioId) )
         {
            A549ControlTramiteORPredioId = AV13Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         // Unlike the gestor and predio ids, the three catalog ids (version, variant, trámite)
         // have no n flag updated here. Their values later key cursors 12 to 14 and the sanciones
         // calculation.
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
         // Only display mode disables the enter button. Any other mode enables it, and either way
         // the Enabled property is pushed with AssignProp.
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
         // On insert, a blank flag (RTrim makes whitespace-only count as blank) defaults to "N",
         // but only when Gx_BScreen is zero. A value already present is kept.
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // Same default rule as the gestor flag. Because an empty value becomes "N" here, the
         // email copy at the end of the method only fires when the flag already holds "S".
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Main insert block. Everything from here on runs only for INS with Gx_BScreen zero, and
         // the steps depend on each other in the order written.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Invoked with A7CveFteMT before any cursor in this block runs.
            GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
            /* Using cursor T005919 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // When cursor 16 reports status 101 no row is read, and the sum falls back to 0 with
            // its n flag cleared. Otherwise both value and n flag come from row zero of the
            // T005919 buffers.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005919_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005919_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 is given the same value as A557 at this point, whichever branch produced it.
            // A557 is reported again whatever the branch.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Cursor 16 is closed only after its buffers have been copied into A557 and n557.
            pr_default.close(16);
            // The four calls below use the same three keys (A7CveFteMT, A217CveEntidadControl,
            // A528ControlTramiteORId) and differ only in the type code string. Each result comes
            // back through the out argument GXt_decimal1 and is copied into its own attribute.
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
            A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
            AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
            A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
            A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
            AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
            new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
            A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
            AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            // The level count comes from obtenernumeronivel through the shared GXt_int2 temporary.
            // O559 is then set to the same value, mirroring how O557 was handled above.
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T005912 */
            pr_default.execute(10, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005912_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005912_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005912_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005912_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005912_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005912_A856ControlTramiteORGestorDireccion[0];
            pr_default.close(10);
            /* Using cursor T005913 */
            pr_default.execute(11, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A777ControlTramiteORPredioMunicipioId = T005913_A777ControlTramiteORPredioMunicipioId[0];
            A778ControlTramiteORPredioLocalidadId = T005913_A778ControlTramiteORPredioLocalidadId[0];
            A560ControlTramiteORPredioColoniaId = T005913_A560ControlTramiteORPredioColoniaId[0];
            A550ControlTramiteORPredioCveCatastral = T005913_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005913_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005913_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005913_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005913_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005913_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005913_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A781ControlTramiteORPredioTotalTerreno = T005913_A781ControlTramiteORPredioTotalTerreno[0];
            A1493ControlTramiteORPredioManzanaCUP = T005913_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005913_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005913_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005913_n1494ControlTramiteORPredioLoteCUP[0];
            pr_default.close(11);
            // The editable interior number is seeded from the predio only when it is blank. The
            // editable postal code below is seeded only when it is zero, so user-entered values
            // are kept.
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
            // Builds the location text from the trimmed street and exterior number, adding the
            // interior number when it is not blank. For example, Calle "A", NumExt "10", NumInt
            // "2B" gives "A # 10 - 2B", and a blank NumInt gives "A # 10".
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
            // The colonia name and the predio person key are both derived from A549 through
            // procedures. The person key must be computed before the owner id decision below,
            // which may copy it.
            GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
            new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // Owner id precedence: a nonzero insert value wins. Otherwise, if a predio id is set,
            // the predio's person key from the previous step is used. If neither applies, A506
            // keeps its current value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               if ( ! (0==A549ControlTramiteORPredioId) )
               {
                  A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
            }
            /* Using cursor T005910 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005910_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A1653ControlTramiteORPropietarioNombre = T005910_A1653ControlTramiteORPropietarioNombre[0];
            A1655ControlTramiteORPropietarioApellidoMaterno = T005910_A1655ControlTramiteORPropietarioApellidoMaterno[0];
            A1654ControlTramiteORPropietarioApellidoPaterno = T005910_A1654ControlTramiteORPropietarioApellidoPaterno[0];
            A547ControlTramiteORPropietarioTipoPersona = T005910_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005910_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005910_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005910_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T005910_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(8);
            // AV29ENTDEFAULT takes AV22ValText when that is not blank after RTrim, and the literal
            // "22" otherwise.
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
            // AV29ENTDEFAULT is passed to both GXA..._html59186 calls. The municipality and
            // locality names are looked up from A897 and A898, so those names reflect whatever
            // values these attributes hold at this point.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
            GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
            new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
            new GeneXus.Programs.calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            /* Using cursor T005914 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005914_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005914_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005914_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005914_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(12);
            /* Using cursor T005915 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005915_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(13);
            /* Using cursor T005916 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            // The version's start and end validity dates are loaded but not reported through
            // AssignAttri here.
            A473CatTramitesDUVarVersionVigIniFecha = T005916_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005916_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(14);
            // Sanciones depend on the three catalog ids and on A557, the square-metre sum loaded
            // at the start of this block. Moving this call above the cursor 16 step would price
            // against a stale sum.
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // Solicitante id precedence: a nonzero insert value wins. Otherwise a zero solicitante
            // id falls back to the gestor id A524, and a nonzero one is left unchanged.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORSolicitantePersonaId) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else
            {
               if ( (0==A520ControlTramiteORSolicitantePersonaId) )
               {
                  A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
            }
            /* Using cursor T005911 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A1356ControlTramiteORSolicitanteNombre = T005911_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005911_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005911_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005911_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005911_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005911_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A850ControlTramiteORSolicitanteCorreoElectronico = T005911_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
            A851ControlTramiteORSolicitanteTelefono = T005911_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005911_A852ControlTramiteORSolicitanteDireccion[0];
            pr_default.close(9);
            // A613 is read right after GetControlTramiteORDerechosImporte runs with the entity,
            // record, version, trámite and source keys. O613 is then given that same value.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is derechos plus sanciones. For example, 1500.00 plus 250.00 gives
            // 1750.00, formatted with 2 decimals.
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The solicitud total copies only the derechos amount, so sanciones are excluded. With
            // the figures above it would be 1500.00.
            A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // When the owner is marked as the requester ("S") and no solicitante email is set, the
            // owner email loaded from cursor 8 is copied in. An existing email is never
            // overwritten.
            if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
         }
      }

   }

}
