/*
 * Answers lookup requests for a record form and checks whether its key exists. Each gxLoad method
 * runs one numbered cursor with the key values it is given and copies the returned columns into
 * the page's attribute fields. Most of those values are pushed to the client with AssignAttri, and
 * all returned values are written to the response as a bracketed list of JS-encoded strings. When
 * the cursor status is 101, which the code treats as "not found", most loaders add a
 * "ForeignKeyNotFound" message, set AnyError to 1, focus the CveFteMT control and append a
 * trailing 101 element. GetKey24186 sets RcdFound186 from the form's current composite key, and
 * CloseExtendedTableCursors24186 closes cursors 12 to 20.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Mail;
using System.Web;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the property row for the given CveFteMT and property id on cursor 22. The null
      /// flag n549 is passed just before the id, so the cursor receives both. The response takes
      /// the form [["v1",...,"v14"]] on success or [["v1",...,"v14"],101] when nothing is found.
      /// </summary>
      protected void gxLoad_110( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T002426 */
         pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 from the cursor is what every loader here treats as a missing referenced
         // row.
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The reference counts as optional. A blank CveFteMT or a property id of 0 raises no
            // message even when no row is found. For example, an id of 0 with an empty result
            // leaves AnyError untouched, while an id of 15 with an empty result flags the error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               // AnyError is a shared field, so an error set here stays visible to any later step
               // that checks it.
               AnyError = 1;
               // Focus is sent to the CveFteMT control whichever lookup failed, because the
               // message is also tied to the "CVEFTEMT" field.
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The fields are copied from buffer slot 0 whether or not the status was 101.
         A550ControlTramiteORPredioCveCatastral = T002426_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002426_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002426_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002426_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002426_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002426_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is sent to the client as a plain integer string of up to 5 digits with
         // no padding, so 6500 becomes "6500".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T002426_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002426_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T002426_A1493ControlTramiteORPredioManzanaCUP[0];
         // The null indicator is copied together with the value so the field's null state follows
         // the database row.
         n1493ControlTramiteORPredioManzanaCUP = T002426_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T002426_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002426_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T002426_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T002426_A781ControlTramiteORPredioTotalTerreno[0];
         // The land total uses width 16 with 4 decimals, so 120.5 is sent as "120.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T002426_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A560ControlTramiteORPredioColoniaId = T002426_A560ControlTramiteORPredioColoniaId[0];
         // Headers are set before any of the response body is written by AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Fourteen values are written in a fixed order, each quoted and passed through
         // EncodeJSConstant. Numbers go through NToC with "." as the decimal point and no
         // thousands separator, then are left-trimmed; a block id of 7 at width 3 becomes "7".
         // Status, block id, lot, zone and colony appear only here, with no AssignAttri call
         // above.
         AddString( "\""+GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+"\",\""+GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+"\",\""+GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId))+"\"") ;
         AddString( "]") ;
         // The 101 marker is placed after the values list inside the outer brackets, so a reader
         // can tell "not found" apart from a row of empty values.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         // The cursor is closed only after the status has been checked for the second time;
         // closing it earlier would lose that status.
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the urban-development procedure catalog entry on cursor 23. Unlike gxLoad_110,
      /// there is no exemption for a blank or zero key, so any miss is reported as an error.
      /// </summary>
      protected void gxLoad_111( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T002427 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T002427_A461CatTramitesDUDescripcion[0];
         // The null flags for the description and legal basis are copied so that empty database
         // values stay null.
         n461CatTramitesDUDescripcion = T002427_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T002427_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002427_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The response holds two values: the right-trimmed description and the legal basis
         // exactly as read.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+"\",\""+GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(23);
      }

      /// <summary>
      /// Looks up the procedure variant using the three-part key of source, procedure id and
      /// variant id on cursor 24. A miss always produces the error message and the 101 marker.
      /// </summary>
      protected void gxLoad_112( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T002428 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002428_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Only the variant description is returned, right-trimmed and JS-encoded.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(24);
      }

      /// <summary>
      /// Checks only that the version row exists on cursor 25. No columns are copied, so the body
      /// is "[[]]" on success or "[[],101]" when the version is missing.
      /// </summary>
      protected void gxLoad_113( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(25);
      }

      /// <summary>
      /// Checks only that the administrative entity exists on cursor 26, using the same empty-list
      /// response as gxLoad_113.
      /// </summary>
      protected void gxLoad_114( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(26);
      }

      /// <summary>
      /// Reads a stored square-metre total for the composite key on cursor 27. A miss is not an
      /// error here: no message is added and AnyError is not set.
      /// </summary>
      protected void gxLoad_115( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T002432 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // When a row exists, the sum and its null flag come straight from the cursor, and the
            // client is not sent the value through AssignAttri.
            A557ControlTramiteORSumaM2 = T002432_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002432_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the sum defaults to 0 and is marked not null. Only in this branch is
            // the value pushed to the client, formatted as "0.00" at width 16 with 2 decimals.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The body carries the sum with 2 decimals, so 35.5 is written as "35.50". The 101 marker
         // is still appended below when nothing was found.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the applicant person on cursor 28. Every miss is reported, so an id of 0 with no
      /// matching row raises the error.
      /// </summary>
      protected void gxLoad_108( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T002433 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002433_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002433_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002433_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Returns the applicant's full name, the right-trimmed person type and the tax id, in
         // that order.
         AddString( "\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the agent person on cursor 29 and passes the null flag n524 ahead of the id, as
      /// gxLoad_110 does for the property.
      /// </summary>
      protected void gxLoad_109( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T002434 */
         pr_default.execute(29, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // As with the property, the agent counts as optional. A blank source or an agent id of
            // 0 suppresses the error message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||(0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002434_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002434_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002434_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Returns three values, the agent's full name, right-trimmed person type and tax id,
         // which all match the values pushed with AssignAttri above.
         AddString( "\""+GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up the owner person on cursor 30, and every miss is reported as an error.
      /// </summary>
      protected void gxLoad_107( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T002435 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002435_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         // The owner's person type is stored and included in the response but is not pushed to the
         // client through AssignAttri.
         A547ControlTramiteORPropietarioTipoPersona = T002435_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T002435_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002435_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T002435_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T002435_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Six values are returned in a fixed order: name, type, tax id, email, phone and address.
         // Only the type, email and phone are right-trimmed.
         AddString( "\""+GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+"\",\""+GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+"\",\""+GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(30);
      }

      /// <summary>
      /// Uses the form's current key fields rather than parameters, namely source, entity and
      /// procedure id, to test on cursor 31 whether the record exists. No columns are read.
      /// </summary>
      protected void GetKey24186( )
      {
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            // RcdFound186 is 1 when the row exists and 0 otherwise, and it is the only result this
            // method leaves behind.
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed right away, so a later existence check can run it again with a
         // fresh key.
         pr_default.close(31);
      }

      /// <summary>
      /// Closes the nine cursors numbered 12 to 20. None of them is opened by the methods shown
      /// here, and the loaders' own cursors, 22 to 30, are left alone.
      /// </summary>
      protected void CloseExtendedTableCursors24186( )
      {
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(12);
      }

      /// <summary>
      /// The method body is empty, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

   }

}
