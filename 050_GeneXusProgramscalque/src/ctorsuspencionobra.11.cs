/*
 * Answers server-side lookup requests for a web form and checks whether a record exists. Each
 * gxLoad method passes its key values to one numbered cursor on pr_default and copies the first
 * result row into the class's A-prefixed fields. It then writes those values to the response as a
 * bracketed array of quoted strings, and closes the cursor. A cursor status of 101 is treated as
 * "no row". Most lookups then add a ForeignKeyNotFound message, set AnyError to 1 and move focus
 * to the CveFteMT control. Every lookup also appends a trailing 101 to the response in that case.
 * GetKey54186 sets RcdFound186 for the current key fields, and CloseExtendedTableCursors54186
 * closes cursors 12 to 20.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.HttpHandlerFactory;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.WebComponents;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the requesting person for the given CveFteMT and person id through cursor 22. It
      /// answers with nine values: the three name parts, full name, person type, RFC, email, phone
      /// and address. A found row gives [["n1",...,"n9"]]. A missing row gives
      /// [["n1",...,"n9"],101] and also records an error.
      /// </summary>
      protected void gxLoad_111( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
            /* Using cursor T005426 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // A status of 101 means the cursor found no row. Here the id is required, so a missing
            // row is always reported as an error, with no exception for zero or blank keys.
            if ( (pr_default.getStatus(22) == 101) )
            {
               GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // The values are copied into class fields whether or not a row was found. Only the
            // three name parts are also sent to the client through AssignAttri. The other fields
            // travel only in the array written below.
            A1356ControlTramiteORSolicitanteNombre = T005426_A1356ControlTramiteORSolicitanteNombre[0];
            AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
            A1357ControlTramiteORSolicitanteApellidoPaterno = T005426_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
            AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
            A1358ControlTramiteORSolicitanteApellidoMaterno = T005426_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
            AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
            A521ControlTramiteORSolicitanteNombreCompleto = T005426_A521ControlTramiteORSolicitanteNombreCompleto[0];
            A522ControlTramiteORSolicitanteTipoPersona = T005426_A522ControlTramiteORSolicitanteTipoPersona[0];
            A523ControlTramiteORSolicitanteRFC = T005426_A523ControlTramiteORSolicitanteRFC[0];
            A850ControlTramiteORSolicitanteCorreoElectronico = T005426_A850ControlTramiteORSolicitanteCorreoElectronico[0];
            A851ControlTramiteORSolicitanteTelefono = T005426_A851ControlTramiteORSolicitanteTelefono[0];
            A852ControlTramiteORSolicitanteDireccion = T005426_A852ControlTramiteORSolicitanteDireccion[0];
         // The headers are set before any AddString so that the array becomes the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is quoted and passed through EncodeJSConstant, so quotes or control
         // characters inside a value cannot break the array. Fixed-length character fields are
         // RTrimmed first to drop trailing padding. Values are identified only by their position,
         // so changing this order changes what each slot means.
         AddString( "\""+GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno)+"\""+","+"\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\""+","+"\""+GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\"") ;
         AddString( "]") ;
         // The status is read again while the cursor is still open. A missing row adds a second
         // element to the outer array, turning [["..."]] into [["..."],101].
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
            // The cursor is closed only after both status checks have used it.
            pr_default.close(22);
      }

      /// <summary>
      /// Looks up the gestor (agent) for cursor 23. Unlike the requesting person, this reference is
      /// optional. The null flag n524 is passed to the cursor ahead of the id, and the answer
      /// carries six values.
      /// </summary>
      protected void gxLoad_112( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
            /* Using cursor T005427 */
            pr_default.execute(23, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            if ( (pr_default.getStatus(23) == 101) )
            {
               // A missing row counts as an error only when CveFteMT is non-blank and the id is
               // non-zero. For example, an id of 0 with a missing row adds no message and leaves
               // AnyError untouched. The response still ends in ,101 because the check further
               // down does not look at the keys.
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
               {
                  GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // None of the gestor values are pushed with AssignAttri. They reach the caller only
            // inside the response array.
            A525ControlTramiteORGestorNombreCompleto = T005427_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005427_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005427_A527ControlTramiteORGestorRFC[0];
            A853ControlTramiteORGestorCorreoElectronico = T005427_A853ControlTramiteORGestorCorreoElectronico[0];
            A854ControlTramiteORGestorTelefono = T005427_A854ControlTramiteORGestorTelefono[0];
            A856ControlTramiteORGestorDireccion = T005427_A856ControlTramiteORGestorDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+"\""+","+"\""+GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion)+"\"") ;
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
      /// Looks up the property (predio) for cursor 24. It follows the same optional-reference
      /// pattern as the gestor lookup, using the null flag n549. The answer carries eleven values.
      /// </summary>
      protected void gxLoad_113( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
            /* Using cursor T005428 */
            pr_default.execute(24, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            if ( (pr_default.getStatus(24) == 101) )
            {
               // The message is skipped for a blank CveFteMT or a predio id of 0, in the same way
               // as for the gestor.
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
               {
                  GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // Municipality, locality, colony, cadastral key, street, numbers and postal code are
            // pushed to the client. Status, taxpayer name and total land area are only copied into
            // fields.
            A777ControlTramiteORPredioMunicipioId = T005428_A777ControlTramiteORPredioMunicipioId[0];
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = T005428_A778ControlTramiteORPredioLocalidadId[0];
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A560ControlTramiteORPredioColoniaId = T005428_A560ControlTramiteORPredioColoniaId[0];
            AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
            A550ControlTramiteORPredioCveCatastral = T005428_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A551ControlTramiteORPredioStatus = T005428_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T005428_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T005428_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T005428_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T005428_A565ControlTramiteORPredioCodigoPostal[0];
            // The numeric postal code is sent as text with at most 5 digits and no decimals.
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A553ControlTramiteORPredioContribuyenteNombre = T005428_A553ControlTramiteORPredioContribuyenteNombre[0];
            A781ControlTramiteORPredioTotalTerreno = T005428_A781ControlTramiteORPredioTotalTerreno[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The numbers are converted with NToC using "." as the decimal separator, and LTrim then
         // removes the left padding. The postal code uses 5 digits and 0 decimals; total land area
         // uses 16 positions and 4 decimals, so 12.5 becomes "12.5000". Municipality, locality and
         // colony come last here, even though they were read first above.
         AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\""+","+"\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+"\""+","+"\""+GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"") ;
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
      /// Looks up the urban-development procedure catalogue entry through cursor 25 and answers
      /// with its description and legal basis. A missing row is always an error.
      /// </summary>
      protected void gxLoad_114( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
            /* Using cursor T005429 */
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            if ( (pr_default.getStatus(25) == 101) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A461CatTramitesDUDescripcion = T005429_A461CatTramitesDUDescripcion[0];
            // The null flags for description and legal basis are copied from the cursor together
            // with their values, so later code can tell a null column apart from an empty one.
            n461CatTramitesDUDescripcion = T005429_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005429_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005429_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"") ;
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
      /// Looks up the procedure variant through cursor 26. The key is the catalogue id plus the
      /// variant id, and the only answer value is the variant description.
      /// </summary>
      protected void gxLoad_115( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
            /* Using cursor T005430 */
            pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            if ( (pr_default.getStatus(26) == 101) )
            {
               GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A470CatTramitesDUVarianteDescripcion = T005430_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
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
      /// Looks up the procedure version through cursor 27 using a four-part key. The answer is the
      /// start and end dates of its validity period.
      /// </summary>
      protected void gxLoad_116( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
            /* Using cursor T005431 */
            pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(27) == 101) )
            {
               GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            A473CatTramitesDUVarVersionVigIniFecha = T005431_A473CatTramitesDUVarVersionVigIniFecha[0];
            A474CatTramitesDUVarVersionVigFinFecha = T005431_A474CatTramitesDUVarVersionVigFinFecha[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Both dates are formatted with the "99/99/9999" picture through context.localUtil. The
         // day/month order in the text therefore follows the context's date settings.
         AddString( "\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"))+"\"") ;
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
      /// Only checks that the administrative entity exists for cursor 28. Nothing is read from the
      /// row.
      /// </summary>
      protected void gxLoad_117( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
            /* Using cursor T005432 */
            pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl});
            if ( (pr_default.getStatus(28) == 101) )
            {
               GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The inner array is left empty. A found entity answers [[]] and a missing one answers
         // [[],101].
         AddString( "[[") ;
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
      /// Looks up the owner (propietario) through cursor 29 and answers with six values. A missing
      /// row is always an error.
      /// </summary>
      protected void gxLoad_110( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
            /* Using cursor T005433 */
            pr_default.execute(29, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            if ( (pr_default.getStatus(29) == 101) )
            {
               GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Only the owner's full name and RFC are pushed with AssignAttri. Type, email, phone
            // and address go out only in the response.
            A507ControlTramiteORPropietarioNombreCompleto = T005433_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005433_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005433_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005433_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005433_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005433_A813ControlTramiteORPropietarioDireccion[0];
            GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\""+","+"\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"") ;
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
      /// Reads the square-metre total for one control record through cursor 30. The key has three
      /// parts: CveFteMT, entity key and control id.
      /// </summary>
      protected void gxLoad_118( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
            /* Using cursor T005435 */
            pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The test is the reverse of the other methods. On a found row, both the sum and its
            // null flag come from the cursor.
            if ( (pr_default.getStatus(30) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005435_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005435_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // A missing row is not treated as an error, and no message is added. The sum falls
               // back to 0, is marked non-null, and is pushed to the client. An empty aggregate
               // therefore reaches the client as 0.00 rather than as null.
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The sum is formatted with two decimals in a 16-position field and left-trimmed, so 150
         // becomes "150.00".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         // The trailing 101 is still appended when no row was found, even though AnyError stays
         // unchanged.
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
            pr_default.close(30);
      }

      /// <summary>
      /// Takes its three-part key from the class fields A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId rather than from parameters, so those fields must be set before the
      /// call. It sets RcdFound186 to 1 when cursor 31 returns a row and to 0 when the status is
      /// 101.
      /// </summary>
      protected void GetKey54186( )
      {
         /* Using cursor T005439 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed right away because only the found/not-found result is kept.
         // Nothing is read from the row.
         pr_default.close(31);
      }

      /// <summary>
      /// Closes the related-table cursors 12 through 20. The lookup cursors 22 to 30 are not in
      /// this list because each gxLoad method closes its own cursor before returning.
      /// </summary>
      protected void CloseExtendedTableCursors54186( )
      {
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(12);
         pr_default.close(20);
      }

      protected void enableDisable( )
      {
      }

   }
}
