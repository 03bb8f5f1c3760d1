/*
 * Serves the form's server-side lookups for related records and checks whether the current record
 * exists. Each gxLoad method runs one parameterized cursor on pr_default, copies the returned
 * columns into the form's attribute fields, pushes them to the browser with AssignAttri, and
 * writes a small bracketed response of quoted values. A status of 101 is treated as "no matching
 * row": it adds a ForeignKeyNotFound message, sets AnyError, moves focus to the CveFteMT control,
 * and appends a 101 marker to the response. Every cursor takes A7CveFteMT as its first parameter.
 * GetKey21186 sets RcdFound186 from a lookup on the three-part key. Each method closes its own
 * cursor before returning.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;

#pragma warning disable 162
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes cursors 10 through 18 on pr_default, which this class uses for its extended-table
      /// reads. The cursors opened by the gxLoad methods and GetKey21186 (20 to 29) are not in this
      /// set because each of those methods closes its own.
      /// </summary>
      protected void CloseExtendedTableCursors21186( )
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
      /// The body is empty, so calling this changes no control's enabled or disabled state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the related property record for the pair A7CveFteMT and
      /// A549ControlTramiteORPredioId, loads its descriptive columns into the form, and answers the
      /// client. The null flag n549ControlTramiteORPredioId is passed ahead of the id so the cursor
      /// can tell a null reference from a real one.
      /// </summary>
      protected void gxLoad_120( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T002124 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 means the cursor found no row for the given key.
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A missing row is only an error when the reference is actually filled in. If
            // A7CveFteMT is blank after right-trimming, or the id is 0, the reference is treated
            // as unset and no message is raised. For example, with id 0 the lookup may find
            // nothing, yet AnyError stays unchanged.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               // The message is tied to the CVEFTEMT field, and focus goes to
               // edtCveFteMT_Internalname. This is the same for every lookup in this class,
               // whatever key actually failed.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each column is copied from slot 0 of the cursor's output buffer. The fields that the
         // form shows are also sent to the client through AssignAttri, so the page updates without
         // a full post.
         A550ControlTramiteORPredioCveCatastral = T002124_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002124_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A562ControlTramiteORPredioCalle = T002124_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = T002124_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = T002124_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A565ControlTramiteORPredioCodigoPostal = T002124_A565ControlTramiteORPredioCodigoPostal[0];
         // Numeric fields are sent as left-trimmed text of a fixed width and scale. Here that is
         // width 5 with no decimals, so a postal code of 1234 is sent as "1234".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         // The block and lot identifiers and the colony id are loaded without an AssignAttri call.
         // They reach the client only through the array written below.
         A779ControlTramiteORManzanaId = T002124_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002124_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T002124_A1493ControlTramiteORPredioManzanaCUP[0];
         // The n-prefixed flags record whether the database value was null. They are kept beside
         // the value so that later saves can tell a null apart from an empty string.
         n1493ControlTramiteORPredioManzanaCUP = T002124_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T002124_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002124_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T002124_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T002124_A781ControlTramiteORPredioTotalTerreno[0];
         // Total land area uses width 16 with 4 decimals, so 12.5 is sent as "12.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T002124_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A817ControltramiteORPredioSector = T002124_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T002124_n817ControltramiteORPredioSector[0];
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A775ControlTramiteORPredioRegionId = T002124_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A560ControlTramiteORPredioColoniaId = T002124_A560ControlTramiteORPredioColoniaId[0];
         // Sets the response headers before writing the body. The body has the form
         // [["v1","v2",...]], with each value escaped by EncodeJSConstant and text fields
         // right-trimmed of padding.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The order of the values here must match the order the client expects for this lookup.
         // Reordering, adding or removing an entry would shift every field after it on the page.
         AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A817ControltramiteORPredioSector)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)) + "\"") ;
         AddString( "]") ;
         // When no row was found, the inner array is still written and ",101" is added after it.
         // The response then reads [[...],101], which lets the client see that the lookup failed.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         // The cursor is closed on both the found and the not-found paths, so the next execute of
         // cursor 20 starts fresh.
         pr_default.close(20);
      }

      /// <summary>
      /// Looks up the procedure catalog entry for A7CveFteMT and A459CatTramitesDUId. It returns
      /// the description, the legal basis and the observations.
      /// </summary>
      protected void gxLoad_121( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T002125 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Unlike the property and manager lookups, this reference gets no blank or zero
         // exemption: any missing row raises the error.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T002125_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002125_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T002125_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002125_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         // Observations are loaded and sent in the response but not pushed through AssignAttri, so
         // no form field is updated directly from them.
         A818CatTramitesDUObservaciones = T002125_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T002125_n818CatTramitesDUObservaciones[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The response has three values, in this order: right-trimmed description, legal basis,
         // observations.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A818CatTramitesDUObservaciones) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(21);
      }

      /// <summary>
      /// Looks up the variant of a procedure using the three-part key of A7CveFteMT, the procedure
      /// id and the variant id. It returns only the variant description.
      /// </summary>
      protected void gxLoad_122( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T002126 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002126_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // With a description such as "Alta", the full reply is [["Alta"]] when the row exists,
         // and [["Alta"],101] when status 101 was reported.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up one version of a procedure variant using a four-part key. It returns the
      /// version's validity start and end dates.
      /// </summary>
      protected void gxLoad_123( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T002127 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T002127_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Dates are formatted with the picture "99/99/9999", both for the form field and for the
         // response. The two stay in the same format.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format( A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T002127_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format( A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format( A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format( A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Checks only that the administrative entity A217CveEntidadControl exists for A7CveFteMT. No
      /// columns are read.
      /// </summary>
      protected void gxLoad_124( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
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
         // Because nothing is loaded, the body is the empty pair "[[]", "]". The reply is
         // therefore [[]] on success and [[],101] when the entity is missing.
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Fetches the aggregated area total for the record identified by A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId. It returns that total as text with two
      /// decimals.
      /// </summary>
      protected void gxLoad_125( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T002130 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // No matching row is not an error here. The total is set to 0 and its null flag is
         // cleared, so the form shows "0" rather than an empty value, and no message or AnyError
         // is raised.
         if ( (pr_default.getStatus(25) == 101) )
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // When a row exists, both the value and its null flag come from the cursor. A null
            // total therefore keeps n557ControlTramiteORSumaM2 set.
            A557ControlTramiteORSumaM2 = T002130_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002130_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         // The 101 marker is still appended when the total defaulted to zero. The client can tell
         // a real zero from a missing row even though no error was raised.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }

      /// <summary>
      /// Looks up the applicant person by id within A7CveFteMT. It returns the full name, the
      /// person type and the RFC.
      /// </summary>
      protected void gxLoad_118( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T002131 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant reference is checked without a blank or zero exemption, so a missing row
         // always raises the error.
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002131_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002131_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002131_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(26);
      }

      /// <summary>
      /// Looks up the manager person. As in gxLoad_120, the null flag
      /// n524ControlTramiteORGestorPersonaId is passed to the cursor with the id.
      /// </summary>
      protected void gxLoad_119( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T002132 */
         pr_default.execute(27, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A missing row is only reported when both A7CveFteMT and the manager id are set. For
            // example, a manager id of 0 produces no message even when the lookup finds nothing.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002132_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002132_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002132_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the owner person. It returns six values: name, person type, RFC, email, phone and
      /// address.
      /// </summary>
      protected void gxLoad_117( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T002133 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner reference is always checked, with no blank or zero exemption.
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002133_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002133_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002133_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002133_A881ControlTramiteORPropietarioCorreoElectronico[0];
         // Email, phone and address are not pushed through AssignAttri. They reach the client only
         // through the response array, where email and phone are right-trimmed.
         A883ControlTramiteORPropietarioTelefono = T002133_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002133_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         pr_default.close(28);
      }

      /// <summary>
      /// Checks whether a record with the three-part key exists, using the current values of
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Those fields must be set
      /// before this is called.
      /// </summary>
      protected void GetKey21186( )
      {
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 counts as found, so RcdFound186 becomes 1. Code that reads
         // the flag afterwards can treat it as a plain yes or no.
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // Only the existence result is kept; no columns are read from this cursor before it is
         // closed.
         pr_default.close(29);
      }

   }

}
