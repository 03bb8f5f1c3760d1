/*
 * Looks up the rows that a control-tramite record refers to, copies their columns into the page's
 * attribute fields, and writes each lookup's result to the response as a small bracketed array of
 * quoted values. Each gxLoad_ method runs one numbered cursor on pr_default with the keys it is
 * given and checks for status 101, which the code treats as "no row found". Most of them then add
 * a ForeignKeyNotFound message, set AnyError and move focus to the CveFteMT control. After the
 * values, ",101" is appended when no row was found, and the method closes its cursor. GetKey4G186
 * only records in RcdFound186 whether the current key exists. The cursor numbers belong to
 * pr_default, which all these methods share, so every execute here is matched by a close on the
 * same number before the method returns.
 */
using System ;
using System.Drawing.Imaging;
using System.Reflection.Emit;
using System.Web;
using System.Security;
using System.Security.Permissions;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Server;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.NTier;

using System.Runtime.Serialization.Json;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes the nine cursors numbered 10 to 18, none of which is opened in this section. Call
      /// it once the reads on those cursors are finished, so that none of them is still open when a
      /// later execution uses the same number.
      /// </summary>
      protected void CloseExtendedTableCursors4G186( )
      {
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(10);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control's enabled or disabled state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Loads the predio referenced by CveFteMT and the predio id, and answers with thirteen
      /// predio values in a fixed order. The nullable flag n549 is passed to cursor 20 just before
      /// the id, so the query gets both whether the id is null and its value.
      /// </summary>
      protected void gxLoad_141( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T004G24 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 means the cursor returned no row for these keys.
         if ( (pr_default.getStatus(20) == 101) )
         {
            // The reference is optional: the message appears only when both keys are filled in.
            // For example, a blank CveFteMT or a predio id of 0 gives no error, while CveFteMT "X"
            // with id 7 and no matching row adds the message and sets AnyError to 1.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The buffer values are copied into the fields whether or not a row was found; only the
         // error handling above depends on the status.
         A777ControlTramiteORPredioMunicipioId = T004G24_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T004G24_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T004G24_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T004G24_A550ControlTramiteORPredioCveCatastral[0];
         // AssignAttri sends only some of the values to the client as attributes. Municipio,
         // localidad, colonia id, status and total terreno reach the client only through the array
         // written below.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T004G24_A551ControlTramiteORPredioStatus[0];
         A1763ControlTramiteORPredioDravevanColoniaNombre = T004G24_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T004G24_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A562ControlTramiteORPredioCalle = T004G24_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T004G24_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T004G24_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T004G24_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is formatted as a number of up to 5 digits with no decimals, so 3100 is
         // sent as "3100".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T004G24_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A781ControlTramiteORPredioTotalTerreno = T004G24_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T004G24_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T004G24_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T004G24_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T004G24_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // Sets the response headers and then writes the array. The client reads the values by
         // position, so the order of the AddString calls must match what the page expects.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Each value goes through EncodeJSConstant so that quotes or control characters in the
         // data cannot break the quoted string it sits in.
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) ;
         AddString( "\",\"") ;
         // Same 5-digit, no-decimal format as above; LTrim removes the leading padding that NToC
         // adds.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))) ;
         AddString( "\",\"") ;
         // Total terreno is written with 16 digits and 4 decimals, so 125.5 becomes "125.5000".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The result becomes [[...],101] when no row was found and [[...]] otherwise, which tells
         // the client that the values came from an empty lookup.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed only after its status has been read a second time at the check
         // above.
         pr_default.close(20);
      }

      /// <summary>
      /// Checks that the trámite catalogue entry exists for CveFteMT and the trámite id, and
      /// returns its description and legal basis. Unlike the predio lookup, there is no exemption
      /// for empty keys, so any missing row is reported.
      /// </summary>
      protected void gxLoad_142( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T004G25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 here always adds the error, even for an id of 0.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The null flags are kept next to each value so that later code can tell a null
         // description from an empty one.
         A461CatTramitesDUDescripcion = T004G25_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004G25_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T004G25_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004G25_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))) ;
         AddString( "\",\"") ;
         // Unlike the description, the legal-basis text is not right-trimmed before encoding.
         AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(21);
      }

      /// <summary>
      /// Checks the trámite variant with a three-part key (CveFteMT, trámite id, variant id) on
      /// cursor 22, and returns only the variant's description.
      /// </summary>
      protected void gxLoad_143( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T004G26 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T004G26_A470CatTramitesDUVarianteDescripcion[0];
         // The description is also sent to the client as an attribute, besides being written in
         // the array below.
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Checks the trámite version with a four-part key on cursor 23, and returns the start and
      /// end dates of the period in which that version is valid.
      /// </summary>
      protected void gxLoad_144( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T004G27 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T004G27_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004G27_A474CatTramitesDUVarVersionVigFinFecha[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Both dates are formatted with the picture "99/99/9999" through the context's local
         // settings, so the client receives two fixed-width date strings.
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Existence check only on the entidad administrativa for CveFteMT and CveEntidadControl:
      /// nothing is copied, and the response is either [[]] or [[],101].
      /// </summary>
      protected void gxLoad_145( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         // Cursor 24 gets the two key values in this order.
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Reads the square-metre total for the record identified by CveFteMT, CveEntidadControl and
      /// the tramite id.
      /// </summary>
      protected void gxLoad_146( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T004G30 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A missing row is not an error here: the total becomes 0 and is marked as not null, so a
         // record with no rows to add up shows 0.00 instead of an empty value.
         if ( (pr_default.getStatus(25) == 101) )
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            // Only the zero default is pushed to the client at this point; a value read from the
            // cursor reaches the client only through the array below.
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // When a row exists, both the total and its null flag come from the cursor, so the
            // total can stay null here.
            A557ControlTramiteORSumaM2 = T004G30_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004G30_n557ControlTramiteORSumaM2[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         // Written with 16 digits and 2 decimals, so 1234.5 becomes "1234.50".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The ",101" marker is still appended when no row was found, even though no error was
         // raised above.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }

      /// <summary>
      /// Loads the solicitante persona for CveFteMT and the persona id, and returns nine values:
      /// the name parts, the full name, the type of person, the RFC and the contact details. A
      /// missing persona is always reported.
      /// </summary>
      protected void gxLoad_139( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T004G31 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The three name parts are kept in fields but not sent as attributes; only the full name,
         // the type of person and the RFC are pushed to the client below.
         A1356ControlTramiteORSolicitanteNombre = T004G31_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T004G31_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T004G31_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T004G31_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T004G31_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T004G31_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T004G31_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T004G31_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T004G31_A852ControlTramiteORSolicitanteDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)) ;
         AddString( "\",\"") ;
         // Email and phone are right-trimmed before encoding, while the name parts, full name, RFC
         // and address are sent as they are.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(26);
      }

      /// <summary>
      /// Loads the gestor persona for CveFteMT and the persona id. As with the predio, the null
      /// flag n524 is passed to cursor 27 before the id, and the gestor is optional.
      /// </summary>
      protected void gxLoad_140( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T004G32 */
         pr_default.execute(27, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A blank CveFteMT or a gestor id of 0 means that no gestor was given, so a missing
            // row is not reported in that case.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Full name, type of person and RFC go to the client as attributes; email, phone and
         // address are only written in the array.
         A525ControlTramiteORGestorNombreCompleto = T004G32_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T004G32_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T004G32_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T004G32_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T004G32_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T004G32_A856ControlTramiteORGestorDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(27);
      }

      /// <summary>
      /// Loads the propietario persona for CveFteMT and the persona id on cursor 28, and returns
      /// six values. A missing propietario is always reported.
      /// </summary>
      protected void gxLoad_138( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T004G33 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the full name and the RFC are pushed as attributes; the type of person is written
         // only in the array, right-trimmed like email and phone.
         A507ControlTramiteORPropietarioNombreCompleto = T004G33_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T004G33_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004G33_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T004G33_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004G33_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004G33_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)) ;
         AddString( "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(28);
      }

      /// <summary>
      /// Reads its keys from the page fields A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId rather than from parameters, so those fields must be set before the
      /// call.
      /// </summary>
      protected void GetKey4G186( )
      {
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 counts as found, and sets RcdFound186 to 1; no column is
         // copied.
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed at once, because only the found flag is needed afterwards.
         pr_default.close(29);
      }

   }

}
