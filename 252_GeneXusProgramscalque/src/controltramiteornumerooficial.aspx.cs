/*
 * Looks up records related to the form's main record by foreign key and sends their descriptive
 * fields back to the browser as a small quoted array. Each gxLoad_NN method runs its own numbered
 * cursor on pr_default with the CveFteMT key plus one or more foreign keys. When the cursor
 * reports status 101 it usually adds a ForeignKeyNotFound message, sets AnyError and moves focus
 * to the CveFteMT field. It then copies the fetched values into the page attributes, writes them
 * out, appends 101 when nothing was found, and closes the cursor. gxLoad_43 instead fetches a sum
 * and falls back to zero, and GetKey2C48 only records in RcdFound48 whether the row with the full
 * three-part key exists.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornumerooficial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resolves the gestor person referenced by the record and returns its full name, person type
      /// and RFC. The person id is passed with its null indicator n524, so this reference may be
      /// left empty.
      /// </summary>
      protected void gxLoad_35( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T002C23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 from the cursor is the case where no matching row came back, which this
         // method reports as a missing 'Gestor Persona'.
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The error is raised only when both CveFteMT (after trailing blanks are removed) and
            // the person id are filled in. An empty CveFteMT or an id of 0 counts as no reference,
            // so the lookup returns without an error message.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) && ! ( A524ControlTramiteORGestorPersonaId == 0 ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus goes to the CveFteMT field, not to the person id, so the message is shown
               // against that control on the client.
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each fetched value is copied from the first slot of the cursor's buffer into the page
         // attribute, and AssignAttri passes it to the client form under the attribute's name.
         A525ControlTramiteORGestorNombreCompleto = T002C23_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002C23_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002C23_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         // The response is a nested array with one quoted string per field, in the same order as
         // the assignments above. For example, a found row gives [["Name","F","RFC"]] and a
         // missing one gives [["…","…","…"],101].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto))  ;
         AddString( "\",\"")  ;
         // Trailing blanks are stripped from the person type before encoding, while the name and
         // RFC are sent as stored. EncodeJSConstant escapes each value so that it fits inside the
         // quotes.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         // The status read at the top is read again here, which works because the cursor stays
         // open until the close call below.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         // The close must stay after the last getStatus call, because the status is read from this
         // open cursor.
         pr_default.close(19);
      }

      /// <summary>
      /// Resolves the owner person and returns six fields: name, type, RFC, email, phone and
      /// address. Unlike the gestor lookup, there is no null indicator and no empty-key guard, so a
      /// status of 101 always produces the error.
      /// </summary>
      protected void gxLoad_36( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T002C24 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002C24_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002C24_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002C24_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         // Email and phone are also assigned, and in the response they are right-trimmed like the
         // person type, while the address is sent untrimmed.
         A881ControlTramiteORPropietarioCorreoElectronico = T002C24_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T002C24_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T002C24_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.set_html_headers( context, 0, "", "");
         // Field order in the array is name, type, RFC, email, phone, address, and the client
         // reads the values by position.
         AddString( "[[")  ;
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
         AddString( "]")  ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(20);
      }

      /// <summary>
      /// Resolves the applicant person with the same pattern as the owner lookup, returning name,
      /// type and RFC. Any row missing for the given key is reported as an error, whatever the key
      /// values are.
      /// </summary>
      protected void gxLoad_37( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T002C25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002C25_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002C25_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002C25_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The array layout matches the gestor lookup: three quoted strings, then an optional 101
         // after the inner array.
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(21);
      }

      /// <summary>
      /// Resolves the property (predio) by a long id together with its null indicator n549, and
      /// returns thirteen fields covering cadastral key, status, address parts, block, lot, zone,
      /// land area, taxpayer name and colonia.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T002C26 */
         pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // As with the gestor, a blank CveFteMT or a property id of 0 is treated as no
            // reference, and no error is added.
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) && ! ( A549ControlTramiteORPredioId == 0 ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T002C26_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002C26_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T002C26_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002C26_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002C26_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002C26_A565ControlTramiteORPredioCodigoPostal[0];
         // Numeric attributes are passed to AssignAttri as text via LTrimStr with a width and
         // number of decimals. For example, a postal code of 44100 with width 5 and 0 decimals
         // becomes "44100", and a land area of 125.5 with width 18 and 2 decimals becomes
         // "125.50".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T002C26_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T002C26_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A785ControlTramiteORPredioZonaId = T002C26_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T002C26_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 18, 2));
         A553ControlTramiteORPredioContribuyenteNombre = T002C26_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A560ControlTramiteORPredioColoniaId = T002C26_A560ControlTramiteORPredioColoniaId[0];
         // The colonia id is assigned as text without numeric formatting, and in the response it
         // is right-trimmed like the other character fields.
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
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
         // For the response, each number is formatted with NToC using "." as the decimal point and
         // no thousands separator, and LTrim then removes the left padding that the fixed width
         // adds.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))))  ;
         AddString( "\",\"")  ;
         // The land area keeps two decimals in the response, matching the 18,2 format used when it
         // was assigned above.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 18, 2, ".", ""))))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(22);
      }

      /// <summary>
      /// Resolves the urban development procedure catalog entry and returns its description and
      /// legal basis. The null indicators n461 and n466 are copied alongside the values so that
      /// null columns can be told apart from empty text.
      /// </summary>
      protected void gxLoad_39( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T002C27 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the legal basis is sent through AssignAttri. The description reaches the client
         // only inside the response array.
         A461CatTramitesDUDescripcion = T002C27_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002C27_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T002C27_A466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         n466CatTramitesDUFundamentoJuridico = T002C27_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)))  ;
         AddString( "\",\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(23);
      }

      /// <summary>
      /// Checks that the procedure variant exists for the catalog id and variant id, and returns
      /// its description. The key is the catalog id plus the variant number, so the same variant
      /// number can exist under different catalog entries.
      /// </summary>
      protected void gxLoad_40( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T002C28 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002C28_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(24);
      }

      /// <summary>
      /// Checks only whether the procedure version exists for catalog, variant and version id. No
      /// fields are fetched, so a found row returns [[]] and a missing one returns [[],101].
      /// </summary>
      protected void gxLoad_41( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T002C29 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(25);
      }

      /// <summary>
      /// Checks only that the administrative entity key exists for CveFteMT, returning the same
      /// empty-array shape as the version check.
      /// </summary>
      protected void gxLoad_42( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T002C30 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(26);
      }

      /// <summary>
      /// Fetches the square-metre total for the record identified by CveFteMT, entity key and
      /// record id. A missing row is not treated as an error here: no message is added and AnyError
      /// is left unchanged.
      /// </summary>
      protected void gxLoad_43( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T002C32 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // When a row is found, both the sum and its null indicator come from the cursor, so a
            // null sum stays flagged as null in n557.
            A557ControlTramiteORSumaM2 = T002C32_A557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            n557ControlTramiteORSumaM2 = T002C32_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the sum is set to 0 and marked as not null, so the client sees "0.00"
            // under the 9,2 format.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"")  ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", ""))))  ;
         AddString( "\"")  ;
         AddString( "]")  ;
         // The 101 marker is still appended when no row was found, even though the value was
         // replaced by zero, so the client can still tell that no row matched.
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",")  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(27);
      }

      /// <summary>
      /// Checks whether the record with the full key CveFteMT, CveEntidadControl and
      /// ControlTramiteORId already exists. It reads the key values from the page attributes, not
      /// from parameters, so they must be set before the call. It writes nothing to the response,
      /// and the result is read from RcdFound48.
      /// </summary>
      protected void GetKey2C48( )
      {
         /* Using cursor T002C33 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // RcdFound48 is 1 when the cursor returned a row and 0 when it reported 101. The
            // cursor is closed right away because only the status is needed.
            RcdFound48 = 1;
         }
         else
         {
            RcdFound48 = 0;
         }
         pr_default.close(28);
      }

   }

}
