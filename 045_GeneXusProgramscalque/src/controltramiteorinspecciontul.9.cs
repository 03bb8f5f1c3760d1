/*
 * Answers per-field lookup requests for the record form keyed by A7CveFteMT, A217CveEntidadControl
 * and A528ControlTramiteORId. Each gxLoad_NN method runs one numbered cursor on pr_default and
 * copies the fetched columns into the form's attribute fields. It mirrors them to the client
 * through AssignAttri and writes a small bracketed array of JS-encoded strings as the response,
 * appending 101 when no row matched. Reference lookups raise a ForeignKeyNotFound message on a
 * miss and move focus to the CveFteMT control, while the total lookups (gxLoad_72, gxLoad_81,
 * gxLoad_82) fall back to zero instead. GetKey60186 only records in RcdFound186 whether the
 * current key exists.
 */
using System;
using System.Web.Services;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the person referenced by A524ControlTramiteORGestorPersonaId under the given
      /// A7CveFteMT through cursor 24 and returns six of its columns as one response array. The
      /// null flag n524ControlTramiteORGestorPersonaId is passed just ahead of the id, the same
      /// pairing used for every nullable cursor parameter in this class.
      /// </summary>
      protected void gxLoad_75( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T006033 */
         pr_default.execute(24, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 is the outcome this code treats as no matching row; it is checked again
         // further down when the response is closed.
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A key that is blank after trimming trailing spaces, or an id of 0, counts as no
            // person chosen, so the miss is not an error. Example: id 0 gives no message whatever
            // the key, while id 17 with key "A" and no matching row does.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               // The message is tied to the CVEFTEMT field, AnyError = 1 marks the request as
               // failed, and focus moves to the CveFteMT edit control, whose new name is also
               // pushed to the client.
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Element 0 of each buffer array holds the fetched row. Each value is stored in its field
         // and sent to the client with AssignAttri, so page state matches the response text.
         A525ControlTramiteORGestorNombreCompleto = T006033_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T006033_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T006033_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T006033_A853ControlTramiteORGestorCorreoElectronico[0];
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
         A854ControlTramiteORGestorTelefono = T006033_A854ControlTramiteORGestorTelefono[0];
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
         A856ControlTramiteORGestorDireccion = T006033_A856ControlTramiteORGestorDireccion[0];
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         // Headers are set before any content, because everything after this point is written with
         // AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Response shape is an outer array holding one inner array of JS-encoded strings, for
         // example [["name","type","rfc","mail","phone","address"]], optionally followed by the
         // 101 marker.
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto))  ;
         AddString( "\",\"")  ;
         // Type, mail and phone are right-trimmed so trailing padding does not reach the client;
         // name, RFC and address are sent as stored.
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
         AddString( "]")  ;
         // The cursor is still open, so its status is still readable; on a miss the response
         // becomes [[...],101], which tells the client that no row was found.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(24);
      }

      /// <summary>
      /// Same pattern for the property referenced by A549ControlTramiteORPredioId through cursor
      /// 25, returning its cadastral key and total land.
      /// </summary>
      protected void gxLoad_76( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T006034 */
         pr_default.execute(25, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // As in gxLoad_75, a blank key or an id of 0 means no property was chosen, and the
            // message is skipped.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A549ControlTramiteORPredioId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T006034_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A781ControlTramiteORPredioTotalTerreno = T006034_A781ControlTramiteORPredioTotalTerreno[0];
         // The client value has 4 decimals in a 16-character field and is left-trimmed, so 12.5
         // becomes "12.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral))  ;
         AddString( "\",\"")  ;
         // This uses the same 16,4 format with "." as decimal separator and no thousands
         // separator, so the response text matches the attribute just assigned.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(25);
      }

      /// <summary>
      /// Checks the catalog entry for A459CatTramitesDUId through cursor 26 and returns its
      /// description.
      /// </summary>
      protected void gxLoad_77( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T006035 */
         pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // There is no blank-key or zero-id exemption here, unlike gxLoad_75 and gxLoad_76, so
         // every miss raises the message.
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T006035_A461CatTramitesDUDescripcion[0];
         // The description's null flag is copied along with its value; no other reference lookup
         // here keeps a null indicator.
         n461CatTramitesDUDescripcion = T006035_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(26);
      }

      /// <summary>
      /// Checks the variant identified by catalog id plus variant id through cursor 27, with each
      /// id sent after its null flag, and returns the variant description. Any miss raises the
      /// message.
      /// </summary>
      protected void gxLoad_78( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T006036 */
         pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T006036_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(27);
      }

      /// <summary>
      /// Checks the version identified by catalog, variant and version ids through cursor 28 and
      /// returns its start and end validity dates. Any miss raises the message.
      /// </summary>
      protected void gxLoad_79( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T006037 */
         pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T006037_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Both dates are formatted with the mask "99/99/9999" for the client attribute and again
         // for the response, so the two texts are identical.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T006037_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(28);
      }

      /// <summary>
      /// Only checks that A217CveEntidadControl exists under A7CveFteMT through cursor 29. No
      /// columns are read, so a hit returns [[]] and a miss returns [[],101] along with the error
      /// message.
      /// </summary>
      protected void gxLoad_80( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T006038 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(29);
      }

      /// <summary>
      /// Reads a land-area total for the record keyed by A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId through cursor 30. Catalog, variant and version ids, each after its
      /// null flag, are also passed as parameters.
      /// </summary>
      protected void gxLoad_72( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T006042 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A found row is the normal case here: the sum and its null flag come from the buffers.
         if ( (pr_default.getStatus(30) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006042_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006042_n900ControlTramiteORSumaM2Terreno[0];
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            // With no row the total falls back to 0 and its null flag is cleared, so the client
            // gets "0.0000" instead of an error. The 101 marker is still appended below.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(30);
      }

      /// <summary>
      /// Same fallback pattern as gxLoad_72 for a square-metre total through cursor 31, but with
      /// only the three record key fields as parameters and 2 decimals, so 150 becomes "150.00".
      /// </summary>
      protected void gxLoad_81( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T006044 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A557ControlTramiteORSumaM2 = T006044_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006044_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(31);
      }

      /// <summary>
      /// Same fallback pattern through cursor 32 for a manually entered rights amount, also with 2
      /// decimals, so a missing row yields "0.00".
      /// </summary>
      protected void gxLoad_82( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T006046 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(32) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T006046_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006046_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(32) == 101) )
         {
            AddString( ","  )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(32);
      }

      /// <summary>
      /// Sets RcdFound186 to 1 when cursor 33 finds a row for the current A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId field values, and to 0 otherwise. It
      /// reads no columns and writes no response, so callers must check RcdFound186 after calling
      /// it.
      /// </summary>
      protected void GetKey60186( )
      {
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(33);
      }

      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      /// <summary>
      /// Holds 1 or 0, set by GetKey60186 from the outcome of its key check.
      /// </summary>
      private short RcdFound186 ;
      private int A459CatTramitesDUId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// These totals are formatted with 2 decimals for gxLoad_81 and 4 for gxLoad_76, 4 for
      /// gxLoad_72 and 2 for gxLoad_82.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal A900ControlTramiteORSumaM2Terreno ;
      private decimal A919ControlTramiteORManualDerechosImporte ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A853ControlTramiteORGestorCorreoElectronico ;
      private string A854ControlTramiteORGestorTelefono ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Null indicators paired with the value of the same number; they are sent to cursors ahead
      /// of their value and, for the totals, copied back from the fetched row.
      /// </summary>
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n549ControlTramiteORPredioId ;
      private bool n919ControlTramiteORManualDerechosImporte ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n900ControlTramiteORSumaM2Terreno ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// Runs the numbered cursors 24 to 33 used here and reports each one's status until it is
      /// closed.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers named after the cursor that fills them; element 0 holds the fetched row's
      /// column value.
      /// </summary>
      private string[] T006033_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006033_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006033_A527ControlTramiteORGestorRFC ;
      private string[] T006033_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T006033_A854ControlTramiteORGestorTelefono ;
      private string[] T006033_A856ControlTramiteORGestorDireccion ;
      private string[] T006034_A550ControlTramiteORPredioCveCatastral ;
      private decimal[] T006034_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T006035_A461CatTramitesDUDescripcion ;
      private bool[] T006035_n461CatTramitesDUDescripcion ;
      private string[] T006036_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T006037_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T006037_A474CatTramitesDUVarVersionVigFinFecha ;
      private decimal[] T006042_A900ControlTramiteORSumaM2Terreno ;
      private bool[] T006042_n900ControlTramiteORSumaM2Terreno ;
      private decimal[] T006044_A557ControlTramiteORSumaM2 ;
      private bool[] T006044_n557ControlTramiteORSumaM2 ;
      private decimal[] T006046_A919ControlTramiteORManualDerechosImporte ;
      private bool[] T006046_n919ControlTramiteORManualDerechosImporte ;
   }

}
