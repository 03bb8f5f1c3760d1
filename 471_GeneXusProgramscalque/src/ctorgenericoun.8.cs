/*
 * Validates foreign-key references for a form on the server and returns the related fields to the
 * browser. Each gxLoad method runs one numbered pr_default cursor with the key values it is given.
 * When no row comes back, it adds a ForeignKeyNotFound message, sets AnyError and moves focus to
 * the CveFteMT control. It then copies the cursor's output buffers into the class's attribute
 * fields and writes a small JSON-style array of those values into the response. Each method makes
 * its last status check before closing its cursor. GetKey6Z186 does no output at all: it uses the
 * current key fields to set RcdFound186.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the applicant person for the key CveFteMT plus the applicant person id on cursor
      /// 16. A missing row is always an error here, because this reference is not optional.
      /// </summary>
      protected void gxLoad_87( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T006Z20 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is the cursor's "no row found" result. Every method in this file tests for
         // it.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // The last argument names the CVEFTEMT control, so the message is tied to that field
            // on the client.
            GX_msglist.addItem("No existe \'Soliicitante Persona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError stays at 1 for the caller to see; this method does not clear it.
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The buffers are read whatever the status was. The attributes then hold whatever the
         // cursor buffers contain at index 0.
         A521ControlTramiteORSolicitanteNombreCompleto = T006Z20_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006Z20_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006Z20_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         // Headers go out before the body, which is built piece by piece with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         // For a found row with name N, type T and RFC R, the body becomes [["N","T","R"],101].
         // With no row it is [["N","T","R"]], without the second element.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)) ;
         AddString( "\",\"") ;
         // The person type is right-trimmed before encoding, so trailing padding is not sent. The
         // other two values go out as stored.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)) ;
         AddString( "\"") ;
         AddString( "]") ;
         // This status check must run before close(16) below, because it decides whether ",101" is
         // appended.
         if ( (pr_default.getStatus(16) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closing releases cursor 16, so the next call to this method can execute it again.
         pr_default.close(16);
      }

      /// <summary>
      /// Same pattern as gxLoad_88's applicant lookup, but for the manager person on cursor 17. The
      /// null indicator n524 is passed ahead of the id so the cursor receives the null state too.
      /// </summary>
      protected void gxLoad_88( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T006Z21 */
         pr_default.execute(17, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // The manager reference is optional. The error is raised only when CveFteMT is
            // non-blank after trimming and the id is nonzero. For example, with id 0 and no row,
            // no message is added and AnyError is left unchanged.
            if ( ! String.IsNullOrEmpty( StringUtil.RTrim( A7CveFteMT)) && ! (0==A524ControlTramiteORGestorPersonaId) )
            {
               GX_msglist.addItem("No existe \'Gestor Persona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006Z21_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         // The manager type is copied but not pushed with AssignAttri. It only reaches the client
         // inside the response array.
         A526ControlTramiteORGestorTipoPersona = T006Z21_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T006Z21_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response shape matches gxLoad_87: name, trimmed type and RFC, followed by ",101"
         // when a row was found.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Fetches the property record on cursor 18 by CveFteMT and a long property id, passing the
      /// null indicator n549 ahead of the id. Missing rows are reported only for a non-blank key
      /// with a nonzero id.
      /// </summary>
      protected void gxLoad_89( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T006Z22 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // An id of 0 or a blank CveFteMT means no property is referenced, so a missing row is
            // accepted silently.
            if ( ! String.IsNullOrEmpty( StringUtil.RTrim( A7CveFteMT)) && ! (0==A549ControlTramiteORPredioId) )
            {
               GX_msglist.addItem("No existe \'Predio Control Tramite OR\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Only the cadastral key is pushed to the client as an attribute. The remaining property
         // fields are stored in class fields and sent only in the response array.
         A550ControlTramiteORPredioCveCatastral = T006Z22_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T006Z22_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T006Z22_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006Z22_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T006Z22_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T006Z22_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T006Z22_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T006Z22_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T006Z22_A1493ControlTramiteORPredioManzanaCUP[0];
         // The two CUP fields also carry null indicators from the cursor, so later code can tell
         // null apart from empty.
         n1493ControlTramiteORPredioManzanaCUP = T006Z22_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006Z22_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006Z22_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T006Z22_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T006Z22_A781ControlTramiteORPredioTotalTerreno[0];
         A560ControlTramiteORPredioColoniaId = T006Z22_A560ControlTramiteORPredioColoniaId[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // The array holds thirteen values in a fixed order: cadastral key, status, street,
         // exterior number, interior number, postal code, block, lot, block CUP, lot CUP, zone,
         // total land and colonia id. The client reads them by position.
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) ;
         AddString( "\",\"") ;
         // NToC formats the number to width 5 with no decimals, and LTrim drops the leading
         // padding. For example, a postal code of 1234 is sent as "1234".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))) ;
         AddString( "\",\"") ;
         // The block id uses width 3, and the zone below uses width 2, in the same way.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")))) ;
         AddString( "\",\"") ;
         // Total land keeps four decimals at width 16. For example, 250.5 becomes "250.5000" after
         // trimming.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
      }

      /// <summary>
      /// Looks up the urban-development procedure catalog entry on cursor 19. A missing row is
      /// always an error.
      /// </summary>
      protected void gxLoad_90( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T006Z23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe \'Catálogo de Trámites de Desarrollo Urbano\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T006Z23_A461CatTramitesDUDescripcion[0];
         // The description and legal basis both come with null indicators. Only the description is
         // pushed as an attribute.
         n461CatTramitesDUDescripcion = T006Z23_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T006Z23_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006Z23_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // The description is right-trimmed; the legal basis is sent as stored.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(19) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Checks the procedure variant, keyed by CveFteMT, catalog id and variant id, on cursor 20.
      /// It returns only the variant description.
      /// </summary>
      protected void gxLoad_91( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T006Z24 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe \'Variante del trámite\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006Z24_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Checks the procedure version, keyed additionally by version id, on cursor 21. None of the
      /// fetched fields are pushed with AssignAttri; they appear only in the response array.
      /// </summary>
      protected void gxLoad_92( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T006Z25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe \'Versión del trámite\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006Z25_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006Z25_A474CatTramitesDUVarVersionVigFinFecha[0];
         A479CatTramitesDUVarVersionClaveCatastralSiNo = T006Z25_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
         A1520CatTramitesDUVarVersionTieneCosto = T006Z25_A1520CatTramitesDUVarVersionTieneCosto[0];
         n1520CatTramitesDUVarVersionTieneCosto = T006Z25_n1520CatTramitesDUVarVersionTieneCosto[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Both validity dates are formatted with the "99/99/9999" picture through the context's
         // local utilities, so their day and month order follows the context settings.
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo))) ;
         AddString( "\",\"") ;
         // TieneCosto is nullable, as its indicator n1520 shows, but it is sent right-trimmed
         // without checking that indicator.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(21);
      }

      /// <summary>
      /// A pure existence check for the administrative entity on cursor 22. It copies no fields and
      /// returns an empty inner array.
      /// </summary>
      protected void gxLoad_93( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe \'Catálogo de entidades administrativas universal\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body is [[],101] when the entity exists and [[]] when it does not.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Reads the two totals, square metres and fees amount, for one control record on cursor 23.
      /// No row is not an error here; the totals simply fall back to zero.
      /// </summary>
      protected void gxLoad_94( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T006Z28 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The test is inverted compared with the other methods: the buffers are read only when a
         // row exists.
         if ( (pr_default.getStatus(23) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006Z28_A557ControlTramiteORSumaM2[0];
            A809ControlTramiteORGenericoDerechosImporte = T006Z28_A809ControlTramiteORGenericoDerechosImporte[0];
            // Only the fees amount is pushed in this branch. The square-metre total is pushed only
            // in the else branch.
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         }
         else
         {
            // With no row, both totals are set to 0, so the client receives zeros rather than old
            // values.
            A557ControlTramiteORSumaM2 = 0;
            // LTrimStr formats to width 16 with 2 decimals and left-trims the result.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A809ControlTramiteORGenericoDerechosImporte = 0;
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Both totals are written with two decimals in the order square metres, then fees. For
         // example, 12.5 and 300 become "12.50" and "300.00".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A809ControlTramiteORGenericoDerechosImporte, 16, 2, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Looks up the owner person on cursor 24. A missing row is always an error. It returns six
      /// values: name, type, RFC, address, email and phone.
      /// </summary>
      protected void gxLoad_86( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T006Z29 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe \'Propietario Persona\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006Z29_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         // The owner type is the only fetched field that is not pushed with AssignAttri.
         A547ControlTramiteORPropietarioTipoPersona = T006Z29_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T006Z29_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A813ControlTramiteORPropietarioDireccion = T006Z29_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         A881ControlTramiteORPropietarioCorreoElectronico = T006Z29_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T006Z29_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)) ;
         AddString( "\",\"") ;
         // Email and phone are right-trimmed before encoding; name, RFC and address are sent as
         // stored.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(24) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Sets RcdFound186 to 1 when cursor 25 finds a row for the current keys, and to 0 otherwise.
      /// Callers read that flag instead of a return value.
      /// </summary>
      protected void GetKey6Z186( )
      {
         // The keys come from the class fields A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, not from parameters. Those fields must be set before this
         // method is called.
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // Only the status is used; no buffers are read before the cursor is closed.
         pr_default.close(25);
      }

   }

}
