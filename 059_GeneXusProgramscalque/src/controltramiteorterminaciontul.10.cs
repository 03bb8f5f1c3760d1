/*
 * Prepares a record form's attributes before it is shown or edited, and sends each changed value
 * to the client through AssignAttri or AssignProp. In "INS" mode, each nonzero AV..Insert value is
 * copied into its matching key attribute. The enter button is enabled or disabled by Gx_mode, and
 * two yes/no flags default to "N". When inserting with Gx_BScreen equal to 0, it loads derived
 * values from cursors and helper procedures, builds a location string, and works out the amounts.
 * Order matters: the area sum feeds the sanctions amount, and the rights and sanctions amounts
 * then feed the total.
 */
using GeneXus.Mime;
using GeneXus.Http;
using System;

using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on fields of this partial class and has no parameters or return value. It reads
      /// Gx_mode, Gx_BScreen and the AV..Insert values, and writes attributes through cursors on
      /// pr_default and through helper procedures, pushing most of them to the client as it goes.
      /// </summary>
      protected void standaloneModal( )
      {
         // A zero insert value counts as "not supplied", so the attribute keeps whatever it
         // already held. The same copy-if-nonzero rule, limited to "INS" mode, repeats for each of
         // the key attributes below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV19Insert_ControlTramiteORGestorPersonaId ) )
         {
            A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
            // Clearing the null flag makes the gestor id count as a real value. Cursor 18 later
            // receives this flag together with the id.
            n524ControlTramiteORGestorPersonaId = false;
            // LTrimStr formats the number with length 8 and no decimals and trims leading spaces,
            // so 42 is sent as "42".
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV18Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            // This id and the other ids copied below without a matching n.. line have no null flag
            // set here; only the gestor id and the predio id do.
            A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV16Insert_ControlTramiteORPredioId ) )
         {
            A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
            n549ControlTramiteORPredioId = false;
            // The predio id is formatted with length 16, wider than the other ids, which use 8 or
            // 3.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV15Insert_CatTramitesDUVarianteVersionId ) )
         {
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            // The version id and the variant id are formatted with length 3, so their values fit
            // in three digits.
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV14Insert_CatTramitesDUVarianteID ) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV13Insert_CatTramitesDUId ) )
         {
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Only "DSP" disables the enter button. Every other mode, "INS" included, sets Enabled to
         // 1, and both branches send the new state to the client.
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
         // The default "N" is applied only when inserting, when Gx_BScreen is 0, and when the flag
         // is empty after RTrim. An all-space value therefore counts as empty, while any existing
         // letter is kept.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Everything from here to the end runs only in "INS" mode with Gx_BScreen 0. Every
         // derived value below is keyed by A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, or by the ids copied in above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T005Z27 */
            pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Any status other than 101 is treated as a row being present, and the sum and its
            // null flag are taken from the first buffer element. Otherwise the sum falls back to
            // 0.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005Z27_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005Z27_n557ControlTramiteORSumaM2[0];
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The sum just loaded is also kept in O557, and the null flag is cleared whichever
            // branch ran. The value is then sent to the client once more.
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            // Cursor 24 is closed before the helper procedures run, so it is not left open while
            // they work.
            pr_default.close(24);
            // GXt_decimal1 is a single scratch decimal. Because it is an out argument, each
            // procedure's result replaces it before it is copied into the target attribute.
            GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
            // The four obtenerm2construcciontipo calls differ only in the type code string ("CC",
            // "CP", "HC", "HP"). Each result goes into its own surface attribute.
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
            // GXt_int2 is the scratch integer shared by the participation counter, the level
            // counter and later A558. Each out result is copied out right after its call.
            GXt_int2 = A567ControlTramiteORContadorParticipacion;
            new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A567ControlTramiteORContadorParticipacion = GXt_int2;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            GXt_int2 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A559ControlTramiteORContadorNivel = GXt_int2;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T005Z20 */
            pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005Z20_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T005Z20_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005Z20_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(18);
            /* Using cursor T005Z19 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005Z19_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005Z19_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005Z19_A523ControlTramiteORSolicitanteRFC[0];
            pr_default.close(17);
            /* Using cursor T005Z18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005Z18_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005Z18_A547ControlTramiteORPropietarioTipoPersona[0];
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = T005Z18_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            pr_default.close(16);
            /* Using cursor T005Z21 */
            pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A550ControlTramiteORPredioCveCatastral = T005Z21_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005Z21_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005Z21_A562ControlTramiteORPredioCalle[0];
            A563ControlTramiteORPredioNumExt = T005Z21_A563ControlTramiteORPredioNumExt[0];
            A564ControlTramiteORPredioNumInt = T005Z21_A564ControlTramiteORPredioNumInt[0];
            A565ControlTramiteORPredioCodigoPostal = T005Z21_A565ControlTramiteORPredioCodigoPostal[0];
            A553ControlTramiteORPredioContribuyenteNombre = T005Z21_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A1493ControlTramiteORPredioManzanaCUP = T005Z21_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005Z21_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005Z21_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005Z21_n1494ControlTramiteORPredioLoteCUP[0];
            A560ControlTramiteORPredioColoniaId = T005Z21_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(19);
            // A non-blank interior number, kept untrimmed, is inserted after " - ". With calle
            // "Main", ext "12", int "B", manzana "3" and lote "7", the result is "Main # 12 - B M:
            // 3 L: 7".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Without an interior number, the same inputs give "Main # 12 M: 3 L: 7". Every
               // other part is trimmed before joining.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
            // This derived integer uses only the fte key and the predio id, so it depends on the
            // predio copied in during the insert step.
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            /* Using cursor T005Z22 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005Z22_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005Z22_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(20);
            /* Using cursor T005Z23 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005Z23_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(21);
            /* Using cursor T005Z24 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T005Z24_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005Z24_A474CatTramitesDUVarVersionVigFinFecha[0];
            pr_default.close(22);
            GXt_decimal1 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount uses the catalog ids plus A557ControlTramiteORSumaM2. It must
            // therefore come after the sum is loaded at the top of this block, or it would use a
            // stale or zero sum.
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal1;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // After this call, A613ControlTramiteORDerechosImporte is copied into O613 and sent
            // with two decimals. Its value then feeds the total on the next step.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is the rights amount plus the sanctions amount, formatted with length 16
            // and 2 decimals. For example, 1500.00 plus 250.50 gives 1750.50.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }
   }

}
