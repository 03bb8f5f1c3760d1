/*
 * Part of an HTTP handler that answers lookups of related records for a form keyed by A7CveFteMT.
 * Each gxLoad_ method runs one pr_default cursor with the key values it is given and treats status
 * 101 as no matching row. It then copies the first buffered row into the class's attribute fields,
 * pushes some of them to the form through AssignAttri, writes a JSON-style array with AddString,
 * and closes that cursor. A missing required reference adds a ForeignKeyNotFound message and sets
 * AnyError. GetKey59186 sets RcdFound186 from a key probe on the instance fields, and
 * CloseExtendedTableCursors59186 releases cursors 8 through 16.
 */
#define DEBUG
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Closes the nine cursors numbered 8 to 16 together. The gxLoad methods below use cursors 18
      /// to 26 and GetKey59186 uses 27, and each of those closes its own cursor, so this group is
      /// handled separately.
      /// </summary>
      protected void CloseExtendedTableCursors59186( )
      {
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(9);
         pr_default.close(8);
      }

      /// <summary>
      /// Empty hook, so calling it has no effect.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the gestor person referenced by A524ControlTramiteORGestorPersonaId. This
      /// reference is optional: n524ControlTramiteORGestorPersonaId is passed with the id so the
      /// cursor can receive a null. It returns six positional values and pushes none of them to the
      /// form.
      /// </summary>
      protected void gxLoad_102( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T005922 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 from the cursor means no row matched the keys.
         if ( (pr_default.getStatus(18) == 101) )
         {
            // The error is skipped when either key part is unset. For example, A7CveFteMT "AB"
            // with id 0 makes the inner condition true, so no message is added and an empty
            // reference counts as valid.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               // AnyError = 1 records the failed check. Focus goes to the CveFteMT control, the
               // field that every message in this file is tied to, even when the missing row
               // belongs to another key.
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Index 0 of the cursor buffers is read whatever the status, so on a miss these fields
         // take what the buffers hold.
         A525ControlTramiteORGestorNombreCompleto = T005922_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005922_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005922_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T005922_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T005922_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T005922_A856ControlTramiteORGestorDireccion[0];
         // Headers are set before any body text is added, and the body is then built piece by
         // piece with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // Each value is passed through EncodeJSConstant and wrapped in double quotes.
         // Fixed-length character fields are RTrimmed first so trailing padding is not sent. The
         // values are positional, in the order written here.
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\",\""+GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"");
         AddString( "]");
         // On a miss, ,101 is appended after the value array. A found row gives [["a",...]] and a
         // missing one gives [["a",...],101].
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Closing cursor 18 here leaves it free for the next execute.
         pr_default.close(18);
      }

      /// <summary>
      /// Looks up the predio referenced by A549ControlTramiteORPredioId. Like the gestor reference,
      /// it is nullable and is reported missing only when both key parts are set. Unlike
      /// gxLoad_102, it also pushes the catastral key, address and contribuyente name back to the
      /// form with AssignAttri.
      /// </summary>
      protected void gxLoad_103( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T005923 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A777ControlTramiteORPredioMunicipioId = T005923_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005923_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005923_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005923_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005923_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005923_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T005923_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T005923_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T005923_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is numeric and is pushed as left-trimmed text of up to 5 digits with no
         // decimals, so 6700 goes out as "6700".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A553ControlTramiteORPredioContribuyenteNombre = T005923_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A781ControlTramiteORPredioTotalTerreno = T005923_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T005923_A1493ControlTramiteORPredioManzanaCUP[0];
         // Manzana and lote CUP carry their own null indicators, copied with the values so an
         // absent value stays distinct from an empty one.
         n1493ControlTramiteORPredioManzanaCUP = T005923_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005923_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005923_n1494ControlTramiteORPredioLoteCUP[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // Thirteen positional values. Numbers go through NToC with "." as the decimal point and
         // no thousands separator, then are left-trimmed. TotalTerreno uses width 16 and 4
         // decimals, so 125.5 becomes "125.5000", and the postal code uses width 5 and 0 decimals.
         AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\""+GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\",\""+GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(19);
      }

      /// <summary>
      /// Looks up the trámite catalogue entry by A459CatTramitesDUId. This reference is required: a
      /// miss always adds the error, with no test for empty keys. It returns the description and
      /// the legal basis, both with null indicators, and pushes only the description to the form.
      /// </summary>
      protected void gxLoad_104( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T005924 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005924_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005924_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005924_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005924_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(20);
      }

      /// <summary>
      /// Same pattern one level down. The variant is matched by the trámite id and
      /// A460CatTramitesDUVarianteID together, so a variant id only matches within its trámite. The
      /// single returned value, the variant description, is also pushed to the form.
      /// </summary>
      protected void gxLoad_105( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T005925 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005925_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(21);
      }

      /// <summary>
      /// Checks the version under its trámite and variant, using a four-part key with A7CveFteMT,
      /// and returns the validity start and end dates without pushing them to the form.
      /// </summary>
      protected void gxLoad_106( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T005926 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005926_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005926_A474CatTramitesDUVarVersionVigFinFecha[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // Both dates are formatted through the context's localUtil with the picture 99/99/9999
         // before encoding, giving ten-character text.
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\",\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(22);
      }

      /// <summary>
      /// Only tests whether the entidad given by A217CveEntidadControl exists. No columns are read,
      /// so the body holds an empty inner array: [[]] when found and [[],101] when not.
      /// </summary>
      protected void gxLoad_107( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         /* Using cursor T005927 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "]");
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(23);
      }

      /// <summary>
      /// Fetches the square-metre sum for the record keyed by A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. A miss is not an error here, and the sum falls back to zero.
      /// </summary>
      protected void gxLoad_108( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T005929 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // With no row, the sum becomes 0 and is marked non-null. The zero is pushed to the
            // form as left-trimmed text with width 16 and 2 decimals, which is "0.00".
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // On a hit, both the value and its null flag come from the buffer, and only the miss
            // branch calls AssignAttri for this field.
            A557ControlTramiteORSumaM2 = T005929_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005929_n557ControlTramiteORSumaM2[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"")
         ;
         AddString( "]");
         // The 101 marker is still appended on a miss even though no error was raised, so the
         // response tells a defaulted zero apart from a stored one.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up the solicitante person, a required reference, and returns nine positional values.
      /// The names, full name, RFC and email are also pushed to the form, while tipo persona,
      /// teléfono and dirección appear only in the response.
      /// </summary>
      protected void gxLoad_101( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T005930 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1356ControlTramiteORSolicitanteNombre = T005930_A1356ControlTramiteORSolicitanteNombre[0];
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005930_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005930_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A521ControlTramiteORSolicitanteNombreCompleto = T005930_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005930_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005930_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T005930_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
         A851ControlTramiteORSolicitanteTelefono = T005930_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T005930_A852ControlTramiteORSolicitanteDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // The order is nombre, apellido paterno, apellido materno, full name, then tipo persona,
         // RFC, correo, teléfono and dirección.
         AddString( "\"" + GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre)+"\",\""+GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno)+"\",\""+GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno)+"\",\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\",\""+GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(25);
      }

      /// <summary>
      /// Propietario counterpart of gxLoad_101 with the same nine-value shape. It pushes the full
      /// name, RFC and teléfono to the form.
      /// </summary>
      protected void gxLoad_100( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T005931 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005931_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A1653ControlTramiteORPropietarioNombre = T005931_A1653ControlTramiteORPropietarioNombre[0];
         A1655ControlTramiteORPropietarioApellidoMaterno = T005931_A1655ControlTramiteORPropietarioApellidoMaterno[0];
         A1654ControlTramiteORPropietarioApellidoPaterno = T005931_A1654ControlTramiteORPropietarioApellidoPaterno[0];
         A547ControlTramiteORPropietarioTipoPersona = T005931_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005931_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005931_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005931_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T005931_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         // The order differs from the solicitante response: the full name comes first and apellido
         // materno precedes apellido paterno, so a reader of this array must follow this order.
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( A1653ControlTramiteORPropietarioNombre)+"\",\""+GXUtil.EncodeJSConstant( A1655ControlTramiteORPropietarioApellidoMaterno)+"\",\""+GXUtil.EncodeJSConstant( A1654ControlTramiteORPropietarioApellidoPaterno)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(26);
      }

      /// <summary>
      /// Probes whether a record exists for the instance fields A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId, so these must be set before calling. No row data is copied.
      /// </summary>
      protected void GetKey59186( )
      {
         /* Using cursor T005936 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound186 becomes 1 for any status other than 101 and 0 when no row matched.
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // Cursor 27 is closed right after the probe, so repeated calls start fresh.
         pr_default.close(27);
      }
   }
}
