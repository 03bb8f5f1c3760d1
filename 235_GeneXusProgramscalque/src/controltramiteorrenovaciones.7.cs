/*
 * Validates and fills in a renewal procedure record after its keys change, and answers per-field
 * lookup requests from the page. CheckExtendedTable44186 runs one database cursor per referenced
 * record (owner, applicant, manager, property, procedure, variant, version, entity and the area
 * sum). It copies the looked-up columns into the shared A-prefixed fields, then derives the
 * formula values from them in a fixed order. Each failed required lookup adds a ForeignKeyNotFound
 * message, sets AnyError and moves focus to the CveFteMT control. The gxLoad_36 to gxLoad_38
 * handlers repeat three of those lookups on their own cursors and write the results as a bracketed
 * array to the response.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization ;
using GeneXus.Application ;
using GeneXus.Controls ;
using GeneXus.Data ;
using GeneXus.Db ;
using GeneXus.Utils ;
using GeneXus.WebControls ;
using GeneXus.Http ;
using GeneXus.Encryption ;
using GeneXus.Http.Client ;
using GeneXus.Http.Util ;
using GeneXus.Procedure;
using GeneXus.XML ;
using GeneXus.Search ;
using GeneXus.Storage ;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using reg2020;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the reference checks and formula derivations in a set order, because later steps read
      /// values written by earlier ones. The sanctions amount needs the area sum from cursor 17,
      /// and the total needs both the rights and sanctions amounts. Errors do not stop the method:
      /// every cursor still runs, so several ForeignKeyNotFound messages can pile up in one pass,
      /// and AnyError stays 1 once any check fails.
      /// </summary>
      protected void CheckExtendedTable44186( )
      {
         // Starts the pass as clean; every derived assignment below sets the flag to 1 again, so
         // after the call it records whether any formula was recomputed.
         nIsDirty_186 = 0;
         // Gx_BScreen is set and pushed to the client before standaloneModal runs, so that call
         // sees the screen mode of this pass.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T004411 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The first-row buffers of the cursor are copied even after a not-found status, so the
         // fields take whatever those buffers hold at that point. The cursor is closed only after
         // the copy.
         A507ControlTramiteORPropietarioNombreCompleto = T004411_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004411_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004411_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         pr_default.close(9);
         /* Using cursor T004412 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T004412_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T004412_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T004412_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(10);
         /* Using cursor T004413 */
         pr_default.execute(11, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004413_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004413_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004413_A527ControlTramiteORGestorRFC[0];
         pr_default.close(11);
         /* Using cursor T004414 */
         pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T004414_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004414_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T004414_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T004414_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T004414_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T004414_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T004414_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A1493ControlTramiteORPredioManzanaCUP = T004414_A1493ControlTramiteORPredioManzanaCUP[0];
         // Block and lot carry null flags next to their values; both pairs are copied so the null
         // state travels with the data.
         n1493ControlTramiteORPredioManzanaCUP = T004414_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T004414_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T004414_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T004414_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(12);
         // Builds the location text from the property columns, with the interior number only when
         // it is non-blank after right-trim. For example, street "Hidalgo", exterior "12",
         // interior "B", block "3" and lot "7" give "Hidalgo # 12 - B M: 3 L: 7". A blank interior
         // gives "Hidalgo # 12 M: 3 L: 7". The interior number is appended as read, while the
         // other parts are trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = "";
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
         }
         /* Using cursor T004415 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004415_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004415_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         pr_default.close(13);
         /* Using cursor T004416 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004416_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(14);
         /* Using cursor T004417 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The version's validity start and end dates are loaded here but not pushed to the client
         // in this method.
         A473CatTramitesDUVarVersionVigIniFecha = T004417_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004417_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(15);
         GXACVEENTIDADCONTROL_html44186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The temporary is seeded with the current field value, passed as the out argument, and
         // then copied back. The field therefore ends up holding exactly what the procedure
         // returns. The same pattern repeats for every procedure-computed formula below, with
         // GXt_char1, GXt_int2 and GXt_decimal3 reused between calls.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_char1 = A746ControlTramiteORCatAutorizacionDescripcion;
         // The authorization description depends on procedure, variant, authorization id and
         // version together, so all four keys must be current before this call.
         new obtenerautorizaciondescripcion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A745ControlTramiteORCatAutorizacionId,  A472CatTramitesDUVarianteVersionId, out  GXt_char1) ;
         A746ControlTramiteORCatAutorizacionDescripcion = GXt_char1;
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", A746ControlTramiteORCatAutorizacionDescripcion);
         nIsDirty_186 = 1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T004418 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(16);
         /* Using cursor T004420 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            A557ControlTramiteORSumaM2 = T004420_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004420_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(17);
         // Sanctions are computed from the area sum just set, so this call must stay after the
         // cursor 17 block.
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT ,  A459CatTramitesDUId ,  A460CatTramitesDUVarianteID ,  A472CatTramitesDUVarianteVersionId ,  A557ControlTramiteORSumaM2 , out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The same procedure is called four times with the same record keys, differing only in
         // the type code argument. Each result goes into its own surface field, formatted with two
         // decimals.
         nIsDirty_186 = 1;
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // The participation counter and level counter are both taken from procedures keyed by
         // CveFteMT, entity and record id, and pushed as integers of up to 8 digits.
         nIsDirty_186 = 1;
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT ,  A217CveEntidadControl , A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         // The total sums A613 as it stands after this call with A620 from above. For example,
         // rights 1500.00 plus sanctions 250.50 gives 1750.50, sent as "1750.50" by LTrimStr with
         // 2 decimals.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The pattern accepts either one address form or a value that is empty or only
         // whitespace. That form is a word-character local part, an @, and a domain with at least
         // one dot. A value with no dot after the @ fails, and so does a value with text around
         // the address. The check runs last, so it does not skip any lookup when it fails.
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the same cursor numbers 9 to 17 that CheckExtendedTable44186 opens, so they can be
      /// released when that path is left before its own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors44186( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for the owner reference alone, using cursor 19 rather than cursor 9 so it
      /// does not share state with the full check. The owner fields are filled the same way as in
      /// CheckExtendedTable44186, and the response body is written after them.
      /// </summary>
      protected void gxLoad_36( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T004423 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T004423_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004423_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004423_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is an array whose first element holds the three values as quoted strings. For
         // example, a found row gives [["name","F","rfc"]] and a missing row gives
         // [["...","...","..."],101]. The type value is right-trimmed before encoding.
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\"") ;
         AddString( "]") ;
         // The status is read again after the copy because the cursor is still open until the
         // close below. This appends the not-found marker only in that case.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Applicant version of the same handler on cursor 20. It has the same required-reference
      /// rule and the same response shape, and all three applicant fields are pushed to the client
      /// before the body is written.
      /// </summary>
      protected void gxLoad_37( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T004424 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T004424_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T004424_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T004424_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\"" + GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Manager version on cursor 21. The null flag goes with the id, and the message is raised
      /// only for a non-blank CveFteMT with a non-zero id. The 101 marker is still appended
      /// whenever the row is missing, even when the message is suppressed.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T004425 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004425_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004425_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004425_A527ControlTramiteORGestorRFC[0];
         // The manager values are written into the response body only; unlike the other two
         // handlers, no AssignAttri call is made for them here.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(21);
      }
   }
}
