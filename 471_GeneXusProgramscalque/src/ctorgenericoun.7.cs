/*
 * Validates one record's references to related tables and recomputes its derived fields before it
 * is stored. CheckExtendedTable6Z186 runs cursor lookups keyed by A7CveFteMT. For most of them, a
 * missing row adds a ForeignKeyNotFound message, sets AnyError and moves focus. Fetched columns
 * are copied into attributes and mirrored to the client through AssignAttri. It calls procedures
 * for the colony name, owner key, sanctions and counters, builds text fields, checks required,
 * ranged and email fields, and reads a preference. CloseExtendedTableCursors6Z186 closes the same
 * nine cursor slots, 6 through 14.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Notifications;
using System;
using System.Data.Common;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Array = System.Array;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps run in a fixed order because later values read earlier ones: sanctions need the area
      /// sum from cursor 14, totals need sanctions, and the owner default needs the predio key
      /// formula.
      /// </summary>
      protected void CheckExtendedTable6Z186( )
      {
         // The dirty flag starts at 0 for this pass, and each derived assignment below raises it
         // to 1, so it ends at 1 whenever any computed field was written.
         nIsDirty_186 = 0;
         // Gx_BScreen is set to 1 and sent to the client as a one-digit string before
         // standaloneModal runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T006Z9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The fetched columns are copied from index 0 whatever the status was; only AnyError and
         // the message record a missing row.
         A521ControlTramiteORSolicitanteNombreCompleto = T006Z9_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006Z9_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006Z9_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         pr_default.close(7);
         /* Using cursor T006Z10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            // A missing gestor is an error only when both the key A7CveFteMT is non-blank and the
            // gestor id is non-zero. For example, id 0 yields no message, so an empty gestor is
            // allowed.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006Z10_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006Z10_A526ControlTramiteORGestorTipoPersona[0];
         // The gestor person type is loaded but, unlike its neighbours, is not pushed to the
         // client.
         A527ControlTramiteORGestorRFC = T006Z10_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         pr_default.close(8);
         /* Using cursor T006Z11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // As with the gestor, a blank key or a predio id of 0 suppresses the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T006Z11_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T006Z11_A551ControlTramiteORPredioStatus[0];
         // Street, numbers, block, lot, zone, area and colony are kept server side only; street,
         // numbers, block and lot feed the location text below.
         A562ControlTramiteORPredioCalle = T006Z11_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006Z11_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T006Z11_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T006Z11_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T006Z11_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T006Z11_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T006Z11_A1493ControlTramiteORPredioManzanaCUP[0];
         // The n-prefixed flags copy the null state of the block and lot CUP columns.
         n1493ControlTramiteORPredioManzanaCUP = T006Z11_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006Z11_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006Z11_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T006Z11_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T006Z11_A781ControlTramiteORPredioTotalTerreno[0];
         A560ControlTramiteORPredioColoniaId = T006Z11_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(9);
         // The location text includes the interior number only when it is non-blank. Example:
         // street "Reforma ", exterior "12", interior "B", block "3", lot "7" gives "Reforma # 12
         // - B M: 3 L: 7". With an empty interior it gives "Reforma # 12 M: 3 L: 7". The interior
         // number is the one part not trimmed.
         if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) ) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            if ( (StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "")==0) )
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
         /* Using cursor T006Z12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T006Z12_A461CatTramitesDUDescripcion[0];
         // The description and legal-basis columns carry null indicators that are copied together
         // with their values.
         n461CatTramitesDUDescripcion = T006Z12_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T006Z12_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006Z12_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(10);
         /* Using cursor T006Z13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006Z13_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(11);
         /* Using cursor T006Z14 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Validity dates, the cadastral-key flag and the has-cost flag are loaded without being
         // sent to the client.
         A473CatTramitesDUVarVersionVigIniFecha = T006Z14_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006Z14_A474CatTramitesDUVarVersionVigFinFecha[0];
         A479CatTramitesDUVarVersionClaveCatastralSiNo = T006Z14_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
         A1520CatTramitesDUVarVersionTieneCosto = T006Z14_A1520CatTramitesDUVarVersionTieneCosto[0];
         n1520CatTramitesDUVarVersionTieneCosto = T006Z14_n1520CatTramitesDUVarVersionTieneCosto[0];
         pr_default.close(12);
         nIsDirty_186 = 1;
         // The out parameter goes through the temporary GXt_char1, and the result then replaces
         // the formula attribute and is echoed to the client.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // The owner key derived from the predio is stored in A558. It becomes the owner default
         // at 304 when not inserting with a preset owner.
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T006Z15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(13);
         /* Using cursor T006Z17 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006Z17_A557ControlTramiteORSumaM2[0];
            A809ControlTramiteORGenericoDerechosImporte = T006Z17_A809ControlTramiteORGenericoDerechosImporte[0];
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            nIsDirty_186 = 1;
            A809ControlTramiteORGenericoDerechosImporte = 0;
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         }
         pr_default.close(14);
         nIsDirty_186 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions are computed from the tramite, variant and version keys and the area sum.
         // They must follow cursor 14 so that A557 is current.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_186 = 1;
         // Generic total = rights + sanctions. For example, 1500.00 + 250.50 gives 1750.50, sent
         // as a string of up to 16 digits with 2 decimals.
         A810ControlTramiteORGenericoTotalImporte = (decimal)(A809ControlTramiteORGenericoDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
         // The request total is filled only while it is 0, so a non-zero amount already present is
         // kept. n1621 is cleared to mark it as not null.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            nIsDirty_186 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         nIsDirty_186 = 1;
         // GXt_int2 is reused as the temporary for each integer procedure output, first the
         // requirement count and then the level count at 220.
         GXt_int2 = A827ControlTramiteORContadorRequisito;
         new obtenernumerorequisitos(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A827ControlTramiteORContadorRequisito = GXt_int2;
         AssignAttri("", false, "A827ControlTramiteORContadorRequisito", StringUtil.LTrimStr( (decimal)(A827ControlTramiteORContadorRequisito), 8, 0));
         nIsDirty_186 = 1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         nIsDirty_186 = 1;
         // Registry id = trimmed entity key, "-", then the trimmed 8-digit id. For example, entity
         // "ABC " with id 42 gives "ABC-42", because Str pads 42 to eight characters and Trim
         // removes the padding.
         A819ControlTramiteOREntidadRegId = StringUtil.Trim( A217CveEntidadControl) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignAttri("", false, "A819ControlTramiteOREntidadRegId", A819ControlTramiteOREntidadRegId);
         // The call to GetControlTramiteORDerechosImporte uses the same entity, id and tramite
         // keys and comes right before A613 is read for the total.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The record total adds A613 to the same sanctions amount used in the generic total.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A description that is blank after right-trimming counts as missing.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A529ControlTramiteORDescripcion), "")==0) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Descripción de Obra", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the exact, case-sensitive strings "S" or "N" are accepted.
         if ( ! ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), "")==0) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Email", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The mobile phone is required only for emptiness; no format is checked.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), "")==0) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Móvil de Solicitante", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteMovilPhone_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) || ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gestor email is format-checked only; an empty value passes because it is not
         // required.
         if ( ! ( GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When a predio id is set, the cadastral key loaded at 81 refreshes AV21, which drives
         // the lookup below.
         if ( ! ((0==A549ControlTramiteORPredioId)) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         }
         // The predio id is always overwritten by a search on AV7CveFteMT and AV21, even when the
         // search returns 0. A result of 0 then sets the null flag n549 to true.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // A solicitante id of 0 is reported with an empty control name, so this error does not
         // move focus.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // Owner selection: in insert mode a non-zero AV16 preset wins. Otherwise a non-zero
         // predio id copies the predio-derived owner key. With neither, A506 keeps its current
         // value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ((0==AV16Insert_ControlTramiteORPropietarioPersonaId)) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else
         {
            if ( ! ((0==A549ControlTramiteORPredioId)) )
            {
               nIsDirty_186 = 1;
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
         }
         /* Using cursor T006Z8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006Z8_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006Z8_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T006Z8_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // Address, email and phone of the owner are copied from the same row and sent to the
         // client.
         A813ControlTramiteORPropietarioDireccion = T006Z8_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         A881ControlTramiteORPropietarioCorreoElectronico = T006Z8_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T006Z8_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         pr_default.close(6);
         // AV33ENTDEFAULT takes AV28ValText when it is non-blank, otherwise "22". AV28ValText here
         // still holds the value it had before the locpreferencia call that follows.
         if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV28ValText), "")==0) )
         {
            AV33ENTDEFAULT = AV28ValText;
            AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
         }
         else
         {
            if ( ! (StringUtil.StrCmp(StringUtil.RTrim( AV28ValText), "")!=0) )
            {
               AV33ENTDEFAULT = "22";
               AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
            }
         }
         // Reads the ENTDEFAULT preference under "COATL" for the fiscal year AV27Ejercicio. Its
         // five outputs, including a new AV28ValText, are each pushed to the client.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
         AssignAttri("", false, "AV28ValText", AV28ValText);
         AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
         AssignAttri("", false, "AV30ValNum", StringUtil.LTrimStr( AV30ValNum, 14, 2));
         AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
         AssignAttri("", false, "AV32pExiste", AV32pExiste);
      }

      /// <summary>
      /// Closes every cursor slot opened by CheckExtendedTable6Z186, including slot 6 used for the
      /// owner, which comes last here.
      /// </summary>
      protected void CloseExtendedTableCursors6Z186( )
      {
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(6);
      }

      /// <summary>
      /// Has an empty body, so no controls are enabled or disabled here.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
