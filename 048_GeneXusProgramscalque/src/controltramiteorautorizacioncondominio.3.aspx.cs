/*
 * Looks up records related to the current form by key and returns their fields to the browser,
 * while also setting the matching attributes on the server. Each gxLoad method runs one numbered
 * cursor on pr_default with CveFteMT plus one or more foreign-key values, copies row 0 of that
 * cursor's output buffers into the A-prefixed fields and pushes them with AssignAttri, then writes
 * the values as a nested array, appending 101 when the cursor reports status 101 (no row), and
 * finally closes the cursor. A missing row also adds a ForeignKeyNotFound message, sets AnyError
 * to 1 and moves focus to the CveFteMT control, so these methods share AnyError, GX_FocusControl
 * and the output buffers with the rest of the class. CloseExtendedTableCursors6W186 is a separate
 * helper that closes a fixed group of cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Closes cursors 13 to 22 and cursor 8 on pr_default. Cursor 8 is closed between 20 and 21
      /// in this list, so a new cursor added to the group needs its own close call here.
      /// </summary>
      protected void CloseExtendedTableCursors6W186( )
      {
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(8);
         pr_default.close(21);
         pr_default.close(22);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Fetches the owner person for CveFteMT and the owner person id through cursor 24 and
      /// answers with six values: full name, person type, RFC, email, phone and address. The id is
      /// passed without a null flag, so a missing row is reported for any id value, including 0.
      /// </summary>
      protected void gxLoad_55( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T006W33 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Status 101 means the cursor returned no row. The error message and focus change happen
         // first; the fields below are still copied from buffer slot 0 and written out, and the
         // 101 marker is added to the response.
         if ( (pr_default.getStatus(24) == 101) )
         {
            // Setting AnyError to 1 lets callers that check it know the owner key did not resolve,
            // and the field tag CVEFTEMT ties the message to that control.
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each attribute is copied from row 0 of the cursor buffer and then sent to the client
         // with AssignAttri, so the form fields and the server fields stay in step.
         A507ControlTramiteORPropietarioNombreCompleto = T006W33_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T006W33_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T006W33_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T006W33_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T006W33_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T006W33_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // Headers are set before any AddString call because the values below are written straight
         // into the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Response shape: "[[" then the quoted values then "]", an optional ",101", then a
         // closing "]". For a found row this gives [["name","type",...]], and for a missing row it
         // gives [["name","type",...],101].
         AddString( "[[") ;
         // The values are positional, so the order of this concatenation decides which client slot
         // each field fills. EncodeJSConstant escapes each value for a quoted string, and RTrim
         // strips trailing blanks only from type, email and phone.
         AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"") ;
         AddString( "]") ;
         // The status is checked again because the response needs the 101 marker at this point,
         // after the values array has been written.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed so that the next call to this method can execute cursor 24 again.
         pr_default.close(24);
      }

      /// <summary>
      /// Same pattern as the owner lookup, using cursor 25 with the requester person id. The
      /// response carries ten values and adds exterior number, interior number, street and postal
      /// code to the six person fields.
      /// </summary>
      protected void gxLoad_56( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T006W34 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // As with the owner lookup, no null flag is passed for the requester id, so a missing row
         // always raises the ForeignKeyNotFound message here.
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006W34_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006W34_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006W34_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T006W34_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
         A851ControlTramiteORSolicitanteTelefono = T006W34_A851ControlTramiteORSolicitanteTelefono[0];
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
         A852ControlTramiteORSolicitanteDireccion = T006W34_A852ControlTramiteORSolicitanteDireccion[0];
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         A1498ControlTramiteORSolicitanteNumExt = T006W34_A1498ControlTramiteORSolicitanteNumExt[0];
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         A1499ControlTramiteORSolicitanteNumInt = T006W34_A1499ControlTramiteORSolicitanteNumInt[0];
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         A1500ControlTramiteORSolicitanteCalle = T006W34_A1500ControlTramiteORSolicitanteCalle[0];
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         // The postal code is numeric, so it goes to the client as text of up to 5 digits with no
         // decimals and leading blanks trimmed; for example, 6600 is sent as "6600".
         A1501ControlTramiteORSolicitanteCodigoPostal = T006W34_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The postal code is the last of the ten positional values, and it is rendered with
         // NToC(…, 5, 0) plus LTrim to match the text sent by AssignAttri.
         AddString( "\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\",\""+GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\",\""+GXUtil.EncodeJSConstant( A1498ControlTramiteORSolicitanteNumExt)+"\",\""+GXUtil.EncodeJSConstant( A1499ControlTramiteORSolicitanteNumInt)+"\",\""+GXUtil.EncodeJSConstant( A1500ControlTramiteORSolicitanteCalle)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }

      /// <summary>
      /// Looks up the manager person through cursor 26. Unlike the owner and requester lookups, it
      /// passes the null flag n524ControlTramiteORGestorPersonaId to the cursor together with the
      /// id.
      /// </summary>
      protected void gxLoad_57( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T006W35 */
         pr_default.execute(26, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 alone does not raise an error here, because the manager reference is
         // optional.
         if ( (pr_default.getStatus(26) == 101) )
         {
            // The not-found message is raised only when CveFteMT is non-blank and the manager id
            // is nonzero. For example, an id of 0 means no manager is set, so no error is raised,
            // but the response still ends in ",101".
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006W35_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006W35_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T006W35_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T006W35_A853ControlTramiteORGestorCorreoElectronico[0];
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = T006W35_A854ControlTramiteORGestorTelefono[0];
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = T006W35_A856ControlTramiteORGestorDireccion[0];
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // These six positional values mirror the owner response: name, type, RFC, email, phone
         // and address.
         AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\",\""+GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"") ;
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
      /// Loads property data through cursor 27 using a long property id and its null flag. The
      /// response is the largest of these methods, with eighteen positional values.
      /// </summary>
      protected void gxLoad_58( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T006W36 */
         pr_default.execute(27, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // As with the manager lookup, a blank CveFteMT or a property id of 0 is treated as "no
            // property chosen", so no error message is added.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Population is assigned first here but is sent fourteenth in the response, so the
         // assignment order does not match the order of values the client receives.
         A884ControlTramiteORPredioPoblacion = T006W36_A884ControlTramiteORPredioPoblacion[0];
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A775ControlTramiteORPredioRegionId = T006W36_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T006W36_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T006W36_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T006W36_A560ControlTramiteORPredioColoniaId[0];
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A550ControlTramiteORPredioCveCatastral = T006W36_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T006W36_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T006W36_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T006W36_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T006W36_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T006W36_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A889ControlTramiteORPredioEntreCalle = T006W36_A889ControlTramiteORPredioEntreCalle[0];
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A890ControlTramiteORPredioYCalle = T006W36_A890ControlTramiteORPredioYCalle[0];
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A553ControlTramiteORPredioContribuyenteNombre = T006W36_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A779ControlTramiteORManzanaId = T006W36_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         // ManzanaCUP and LoteCUP are nullable, so their null indicators are copied along with
         // their values. The response still sends the value itself.
         A1493ControlTramiteORPredioManzanaCUP = T006W36_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T006W36_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T006W36_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006W36_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // The total land area is a decimal sent with up to 16 digits and 4 decimal places, both
         // in AssignAttri and in the response string.
         A781ControlTramiteORPredioTotalTerreno = T006W36_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Order of values: cadastral key, status, street, exterior number, interior number,
         // postal code, the two cross streets, taxpayer name, block id, ManzanaCUP, LoteCUP, total
         // area, population, region, municipality, locality and colonia. Numeric values are
         // formatted with NToC and LTrim so they match what AssignAttri sent.
         AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A889ControlTramiteORPredioEntreCalle)+"\",\""+GXUtil.EncodeJSConstant( A890ControlTramiteORPredioYCalle)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId)+"\",\""+GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\",\""+GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"") ;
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
      /// Loads procedure catalog data through cursor 28 using the catalog id and its null flag, and
      /// answers with the description and the legal basis.
      /// </summary>
      protected void gxLoad_59( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T006W37 */
         pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // There is no blank or zero guard here, so any missing catalog row raises the message,
         // even though a null flag is passed to the cursor.
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag are only stored and returned in the response. Of the
         // two values, only the legal basis is also pushed to the client through AssignAttri.
         A461CatTramitesDUDescripcion = T006W37_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006W37_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T006W37_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T006W37_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"") ;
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
      /// Resolves a procedure variant through cursor 29 using the composite key of catalog id plus
      /// variant id, each with its null flag, and returns only the variant description.
      /// </summary>
      protected void gxLoad_60( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T006W38 */
         pr_default.execute(29, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // A missing variant always raises the message; there is no guard for zero or blank keys.
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006W38_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(29);
      }

      /// <summary>
      /// Resolves a variant version through cursor 30 using the three-part key of catalog id,
      /// variant id and version id, each with its null flag. It returns the start and end dates of
      /// that version's validity.
      /// </summary>
      protected void gxLoad_61( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T006W39 */
         pr_default.execute(30, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Both dates pass through localUtil.Format with the "99/99/9999" picture, so the value
         // pushed to the form and the value in the response use the same text.
         A473CatTramitesDUVarVersionVigIniFecha = T006W39_A473CatTramitesDUVarVersionVigIniFecha[0];
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T006W39_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The two positional values are the start date and then the end date, each formatted the
         // same way as in the AssignAttri calls above.
         AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closing cursor 30 ends this lookup so the cursor can be executed again on the next
         // call.
         pr_default.close(30);
      }

   }
}
