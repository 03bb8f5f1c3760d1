/*
 * Answers the client's lookup requests for a form over a record keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. Each gxLoad method takes one key, runs one
 * parameterized cursor through the shared pr_default provider and copies the fetched columns into
 * the page's attribute fields. It pushes some of those fields to the client with AssignAttri and
 * writes the values into the response as a nested array of JS-encoded strings. When a related row
 * is missing, the loaders that treat it as an error report it through GX_msglist, set AnyError and
 * move focus to the CveFteMT control. GetKey45186 records whether the record itself exists, and
 * CloseExtendedTableCursors45186 releases a separate group of cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Closes the nine cursors numbered 16 to 24 on the shared pr_default provider; the calls are
      /// not in numeric order, but each cursor is closed exactly once.
      /// </summary>
      protected void CloseExtendedTableCursors45186( )
      {
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(17);
         pr_default.close(16);
         pr_default.close(18);
         pr_default.close(24);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the predio for the pair (A7CveFteMT, A549ControlTramiteORPredioId) with cursor
      /// 26, passing the n549 null flag with the id. It copies the address, cadastral key, status,
      /// contributor name and land total into page fields, pushes most of them to the client, and
      /// writes all eleven as one row of JS-encoded strings, in the order of the AddString calls.
      /// </summary>
      protected void gxLoad_128( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T004530 */
         pr_default.execute(26, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 is the case the code treats as no matching row. The error is raised only for
         // a filled key, so a blank CveFteMT or a zero predio id counts as an empty optional
         // reference rather than a missing one. For example, A549 = 0 with status 101 adds no
         // message and leaves AnyError unchanged.
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A549ControlTramiteORPredioId) ) )
            {
               // Flags the error for the form: the message goes to GX_msglist tagged for CVEFTEMT,
               // AnyError becomes 1, and focus moves to the CveFteMT edit control, which
               // AssignAttri then sends to the client.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Values come from the first element of each fetch buffer. Status, contributor name and
         // land total stay server-side here without AssignAttri, while the other fields are also
         // pushed to the client.
         A777ControlTramiteORPredioMunicipioId = T004530_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T004530_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T004530_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A550ControlTramiteORPredioCveCatastral = T004530_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004530_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T004530_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T004530_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T004530_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T004530_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code goes to the client as text through LTrimStr with 5 digits and 0
         // decimals, so 6600 is sent as "6600".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T004530_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T004530_A781ControlTramiteORPredioTotalTerreno[0];
         // From here the method builds the response body: set_html_headers prepares the headers,
         // then the values are written as an array of arrays. Each value is JS-encoded and quoted,
         // and fixed-length fields are right-trimmed first.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)))  ;
         AddString( "\",\"")  ;
         // The land total is formatted with 16 digits and 4 decimals, using "." as the separator,
         // then left-trimmed; 250.5 becomes "250.5000".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)))  ;
         AddString( "\"")  ;
         AddString( "]");
         // When the lookup found nothing, 101 is appended as a second element after the value row,
         // so the client receives [[...],101] instead of [[...]]. The cursor is closed only after
         // this second status check, because the status is read from the cursor.
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(26);
      }

      /// <summary>
      /// Same pattern for the trámite catalog entry keyed by (A7CveFteMT, A459CatTramitesDUId) on
      /// cursor 27. There is no null flag and no blank-key exemption, so any status 101 raises the
      /// ForeignKeyNotFound message. The reply carries the description and the legal basis: for
      /// description "X" and basis "Y" it is [["X","Y"]], or [["X","Y"],101] when the entry is not
      /// found.
      /// </summary>
      protected void gxLoad_129( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T004531 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T004531_A461CatTramitesDUDescripcion[0];
         // Each n-prefixed field is the null indicator read alongside its value from the fetch
         // buffer and kept paired with it.
         n461CatTramitesDUDescripcion = T004531_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T004531_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004531_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(27);
      }

      /// <summary>
      /// Validates the variante by the three-part key, which adds A460CatTramitesDUVarianteID, on
      /// cursor 28. It returns the variante description as the single value of the row, and also
      /// pushes it to the client.
      /// </summary>
      protected void gxLoad_130( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T004532 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004532_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(28);
      }

      /// <summary>
      /// Validates the version by the four-part key on cursor 29 and returns its validity start and
      /// end dates. Each date is rendered through context.localUtil.Format with the "99/99/9999"
      /// picture, so the client receives two formatted date strings and no AssignAttri is made.
      /// </summary>
      protected void gxLoad_131( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T004533 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T004533_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004533_A474CatTramitesDUVarVersionVigFinFecha[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format( A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format( A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(29);
      }

      /// <summary>
      /// Only checks that the entidad keyed by (A7CveFteMT, A217CveEntidadControl) exists on cursor
      /// 30. No columns are read, so the reply row is empty: [[]] when the entidad is found and
      /// [[],101] when it is not.
      /// </summary>
      protected void gxLoad_132( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         /* Using cursor T004534 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(30);
      }

      /// <summary>
      /// Validates the solicitante persona id on cursor 31 and returns nine values: the three name
      /// parts, full name, tipo persona, RFC, email, phone and address. Only the three name parts
      /// are pushed with AssignAttri; the rest are sent only in the reply row.
      /// </summary>
      protected void gxLoad_126( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T004535 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1356ControlTramiteORSolicitanteNombre = T004535_A1356ControlTramiteORSolicitanteNombre[0];
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004535_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004535_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = T004535_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T004535_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T004535_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T004535_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T004535_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T004535_A852ControlTramiteORSolicitanteDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto))  ;
         AddString( "\",\"")  ;
         // Fixed-length fields such as tipo persona, email and phone are right-trimmed before
         // encoding, so padding blanks do not reach the client.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(31);
      }

      /// <summary>
      /// Validates the propietario persona on cursor 32 without a null flag, so a zero id still
      /// raises the missing-reference message when the cursor finds nothing. It returns six values,
      /// of which the full name and RFC are also pushed to the client.
      /// </summary>
      protected void gxLoad_125( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T004536 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T004536_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004536_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004536_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T004536_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004536_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004536_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(32) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(32);
      }

      /// <summary>
      /// The gestor lookup on cursor 33 follows the optional-reference rule of gxLoad_128. The n524
      /// null flag is passed to the cursor, and a blank CveFteMT or a zero gestor id suppresses the
      /// error when nothing is found. The six returned values are sent only in the reply row, with
      /// none pushed through AssignAttri.
      /// </summary>
      protected void gxLoad_127( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T004537 */
         pr_default.execute(33, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004537_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004537_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004537_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T004537_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T004537_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T004537_A856ControlTramiteORGestorDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(33) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(33);
      }

      /// <summary>
      /// Fetches the computed square-metre sum for the record keyed by (A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId) on cursor 34. Unlike the other loaders, a
      /// missing row raises no error message; it only leads to the default below and the 101 marker
      /// in the reply.
      /// </summary>
      protected void gxLoad_133( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T004539 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            // On a found row, the sum and its null indicator are copied together from the fetch
            // buffer, and neither is pushed with AssignAttri in this branch.
            A557ControlTramiteORSumaM2 = T004539_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004539_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the total defaults to 0 and is marked not null. Only in this branch is
            // the sum pushed to the client, formatted by LTrimStr with 16 digits and 2 decimals.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"")  ;
         // The reply always carries the sum, whether found or defaulted, as a left-trimmed string
         // with two decimals; 1234.5 is sent as "1234.50".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]");
         if ( (pr_default.getStatus(34) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(34);
      }

      /// <summary>
      /// Checks whether the record for the current key fields (A7CveFteMT, A217CveEntidadControl,
      /// A528ControlTramiteORId) exists, using cursor 35. It records the answer in RcdFound186: 1
      /// for any status other than 101, and 0 for 101. The key fields must be set before the call,
      /// and the cursor is closed before the method returns; no column values are read.
      /// </summary>
      protected void GetKey45186( )
      {
         /* Using cursor T004540 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(35);
      }

   }

}
