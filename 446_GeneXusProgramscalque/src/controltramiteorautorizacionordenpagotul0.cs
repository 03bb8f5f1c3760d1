/*
 * Prepares a GeneXus web transaction screen for ControlTramiteOR records: standaloneModal sets
 * attribute values and control state that depend on the current mode (Gx_mode) before the form is
 * rendered or processed. In insert mode it first copies any nonzero preset key values (the
 * AV..Insert_ variables) into the record's A-prefixed attributes. It then runs a fixed chain of
 * cursor reads through pr_default and procedure calls that use those keys to fill descriptive
 * fields, area sums and amounts. Each value is pushed to the page with AssignAttri right after it
 * is set. Later steps read values set by earlier ones, so the order of the blocks matters.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the mode-dependent setup: key defaults, Enter button state, "N" defaults, and in
      /// insert mode while Gx_BScreen is 0, the derived lookups and amounts. Every step writes
      /// shared page fields, so callers see results through the A-prefixed attributes and
      /// AssignAttri rather than a return value.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each of the seven insert blocks follows the same rule: a preset value of 0 leaves the
         // attribute as it is, and any other value overwrites it. For example,
         // AV19Insert_ControlTramiteORGestorPersonaId = 42 sets A524 to 42 and sends "42" to the
         // page, because LTrimStr with 8 digits and 0 decimals gives no padding or decimals.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
            {
               A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
               // Clearing the companion n flag goes with the assignment, and the same n flag is
               // later passed with the key to cursor 13.
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
            {
               // Unlike the gestor, predio and catalogue keys, the solicitante and propietario
               // blocks set no n flag. Their cursors (12 and 11) receive only the key.
               A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The predio key is formatted with 16 digits, while the variant and version keys use 3
            // and the tramite key uses 8, so each display string matches the width of its
            // attribute.
            if ( ! (0==AV16Insert_ControlTramiteORPredioId) )
            {
               A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
            {
               A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
               n472CatTramitesDUVarianteVersionId = false;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV14Insert_CatTramitesDUVarianteID) )
            {
               A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
               n460CatTramitesDUVarianteID = false;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ! (0==AV13Insert_CatTramitesDUId) )
            {
               A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
               n459CatTramitesDUId = false;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            }
         }
         // The Enter button is disabled only in display mode ("DSP") and enabled in every other
         // mode. The property is sent to the page in both branches, so the client always receives
         // the current state.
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
         // The two SiNo flags default to "N" only when inserting, while Gx_BScreen is 0, and when
         // the value is empty after trailing blanks are trimmed. A value the user has already
         // entered, such as "S", is kept.
         if ( (IsIns( ) && (StringUtil.StrCmp(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), "")==0)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( (IsIns( ) && (StringUtil.StrCmp(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), "")==0)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The derived-value chain runs only in insert mode and only while Gx_BScreen is 0. It
         // must follow the key defaults above, because the cursors below take A524, A520, A506,
         // A549, A459, A460 and A472 as parameters.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            // Called with A7CveFteMT before any cursor is opened.
            GXACATTRAMITESDUID_html61186( A7CveFteMT) ;
            /* Using cursor T006125 */
            pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 19 is keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
            // If its status is anything other than 101, A557 and its n flag come from the first
            // returned row. On status 101, A557 becomes 0 and its n flag is cleared.
            if ( (pr_default.getStatus(19) != 101) )
            {
               A557ControlTramiteORSumaM2 = T006125_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T006125_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // O557 is set to the A557 value just obtained, so both hold the same sum at this
            // point. The value and the cleared n flag are then sent to the page again whichever
            // branch ran.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Each cursor is closed right after its row is read, so the same pr_default handle can
            // run the next query.
            pr_default.close(19);
            /* Using cursor T006127 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Same pattern as cursor 19 with the same three keys: the manual derechos amount is
            // taken from the first row unless the status is 101, in which case it becomes 0. O919
            // then receives a copy.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A919ControlTramiteORManualDerechosImporte = T006127_A919ControlTramiteORManualDerechosImporte[0];
               n919ControlTramiteORManualDerechosImporte = T006127_n919ControlTramiteORManualDerechosImporte[0];
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               A919ControlTramiteORManualDerechosImporte = 0;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            pr_default.close(20);
            // The obtenernumeronivel procedure returns the level counter through an out parameter.
            // The temporary GXt_int1 is loaded with the current A559 first and copied back into
            // A559 after the call.
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            /* Using cursor T006118 */
            pr_default.execute(13, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // The gestor's name, person type, RFC, e-mail, phone and address are read from the
            // first row of cursor 13. That cursor is keyed by A7CveFteMT and the gestor key with
            // its n flag.
            A525ControlTramiteORGestorNombreCompleto = T006118_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T006118_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T006118_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A853ControlTramiteORGestorCorreoElectronico = T006118_A853ControlTramiteORGestorCorreoElectronico[0];
            AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
            A854ControlTramiteORGestorTelefono = T006118_A854ControlTramiteORGestorTelefono[0];
            AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
            A856ControlTramiteORGestorDireccion = T006118_A856ControlTramiteORGestorDireccion[0];
            AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
            pr_default.close(13);
            /* Using cursor T006117 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 12 fills the solicitante's name, person type and RFC from
            // A520ControlTramiteORSolicitantePersonaId.
            A521ControlTramiteORSolicitanteNombreCompleto = T006117_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T006117_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T006117_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(12);
            /* Using cursor T006116 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 11 fills the propietario's name, person type and RFC from
            // A506ControlTramiteORPropietarioPersonaId.
            A507ControlTramiteORPropietarioNombreCompleto = T006116_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T006116_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T006116_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            pr_default.close(11);
            /* Using cursor T006119 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 14 fills the predio's cadastral key and total land area, keyed by the predio
            // id and its n flag. The area is formatted with 4 decimals, while the money fields use
            // 2.
            A550ControlTramiteORPredioCveCatastral = T006119_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A781ControlTramiteORPredioTotalTerreno = T006119_A781ControlTramiteORPredioTotalTerreno[0];
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            pr_default.close(14);
            /* Using cursor T00619 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 4 uses the record keys plus the three catalogue keys. It yields the terrain
            // area sum from the first row, or 0 with a cleared n flag when the status is 101.
            if ( (pr_default.getStatus(4) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T00619_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T00619_n900ControlTramiteORSumaM2Terreno[0];
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            else
            {
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
            pr_default.close(4);
            /* Using cursor T006120 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
            // Cursors 15, 16 and 17 add keys step by step: the tramite id gives its description,
            // tramite plus variant gives the variant description, and all three keys give the
            // version's validity start and end dates.
            A461CatTramitesDUDescripcion = T006120_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006120_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(15);
            /* Using cursor T006121 */
            pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T006121_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(16);
            /* Using cursor T006122 */
            pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T006122_A473CatTramitesDUVarVersionVigIniFecha[0];
            // The dates are sent to the page using the "99/99/9999" picture through
            // context.localUtil.Format.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006122_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(17);
            // calculasancionesduimporte takes the catalogue keys and A557ControlTramiteORSumaM2
            // and returns the sanctions amount through GXt_decimal2. It has to run after cursor 19
            // has set A557.
            GXt_decimal2 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // After GetControlTramiteORDerechosImporte runs with the record and catalogue keys,
            // A613 is copied into O613 and shown on the page.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the sum of the derechos and sanctions amounts, so it has to come after
            // both are computed. For example, 1500.00 plus 250.50 gives 1750.50, shown as
            // "1750.50" with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

   }

}
