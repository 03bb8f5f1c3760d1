/*
 * Serves a GeneXus web form for one record, identified by the three keys A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. Each gxLoad_ method runs one lookup cursor on
 * pr_default with the key values it receives and treats status 101 as no matching row. It copies
 * the looked-up columns into the class's attribute fields, pushes most of them to the client with
 * AssignAttri, and writes a nested array response of quoted values through AddString. GetKey3K186
 * only records in RcdFound186 whether the current key exists. The methods share pr_default,
 * AnyError, GX_FocusControl and the attribute fields, and every method closes the cursor it opened
 * before returning.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Closes the nine cursors numbered 12 to 20. It leaves cursors 22 to 31 alone, because each
      /// gxLoad method and GetKey3K186 closes its own cursor.
      /// </summary>
      protected void CloseExtendedTableCursors3K186( )
      {
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
      }
      /// <summary>
      /// The body is empty, so calling this method changes no control's enabled or disabled state.
      /// </summary>
      protected void enableDisable( )
      {
      }
      #region MixedFormLoad
      /// <summary>
      /// Looks up the property record for a source key and property id through cursor 22. The null
      /// flag n549ControlTramiteORPredioId is passed just before the id so that the query can
      /// receive a null id. The response is [[v1,...,v19]] when a row is found, and
      /// [[v1,...,v19],101] when none is.
      /// </summary>
      protected void gxLoad_145( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T003K26 */
         pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 from the cursor means no row matched the parameters.
         if ( (pr_default.getStatus(22) == 101) )
         {
            // The reference counts as optional here. No error is raised when the source key is
            // blank after right-trimming or the property id is 0. For example, an id of 0 with no
            // matching row still produces the 101 marker in the response, but adds no message and
            // leaves AnyError unchanged.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               // Adds a ForeignKeyNotFound message and sets AnyError to 1. It then moves focus to
               // the CveFteMT edit control and sends the new focus target to the client.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Each column is read from element 0 of its cursor buffer. Nullable columns also copy
         // their n-prefixed null flag from the matching buffer, and each value is sent to the
         // client through AssignAttri as it is read.
         A550ControlTramiteORPredioCveCatastral = T003K26_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T003K26_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T003K26_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T003K26_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A562ControlTramiteORPredioCalle = T003K26_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = T003K26_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = T003K26_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A565ControlTramiteORPredioCodigoPostal = T003K26_A565ControlTramiteORPredioCodigoPostal[0];
         // Numeric attributes reach the client as left-trimmed text with a fixed length and
         // decimal count. For example, a postal code of 12345 with length 5 and 0 decimals becomes
         // "12345".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T003K26_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T003K26_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A1493ControlTramiteORPredioManzanaCUP = T003K26_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T003K26_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T003K26_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T003K26_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T003K26_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T003K26_A781ControlTramiteORPredioTotalTerreno[0];
         // Uses length 16 with 4 decimals, so a land total of 250.5 is sent as "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T003K26_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A817ControltramiteORPredioSector = T003K26_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T003K26_n817ControltramiteORPredioSector[0];
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A775ControlTramiteORPredioRegionId = T003K26_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T003K26_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T003K26_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         // ColoniaId is copied but not passed to AssignAttri, so it reaches the client only as the
         // last element of the array written below.
         A560ControlTramiteORPredioColoniaId = T003K26_A560ControlTramiteORPredioColoniaId[0];
         // Sets the response headers before any AddString output, so the array that follows
         // becomes the response body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         // Every value is run through EncodeJSConstant and wrapped in double quotes. Character
         // columns are right-trimmed first, and numbers use NToC with "." as the decimal point and
         // no thousands separator. Only position tells the elements apart, so inserting or moving
         // a column shifts every later value.
         AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A817ControltramiteORPredioSector)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)) + "\"" );
         AddString( "]");
         // Appends the not-found marker after the inner array. The output becomes [[...],101]
         // instead of [[...]], while the inner values are still written.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // The cursor is closed only after the response is fully written, because the buffers read
         // above belong to it.
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the procedure catalog entry through cursor 23, keyed by source key and procedure
      /// id. Unlike gxLoad_145 it has no blank-key check, so any missing row raises the error,
      /// including one for an id of 0.
      /// </summary>
      protected void gxLoad_146( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T003K27 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // Sets the same error state as the other lookups: a message, AnyError set to 1, and
            // focus moved to CveFteMT.
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T003K27_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003K27_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T003K27_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T003K27_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         // Observaciones and its null flag are copied but not sent through AssignAttri. The value
         // reaches the client only as the third array element.
         A818CatTramitesDUObservaciones = T003K27_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T003K27_n818CatTramitesDUObservaciones[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         // Sends Descripcion right-trimmed, while FundamentoJuridico and Observaciones are encoded
         // without trimming.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A818CatTramitesDUObservaciones) + "\"" );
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
      /// Looks up a procedure variant through cursor 24, using a three-part key of source key,
      /// procedure id and variant id. Any missing row is reported as an error.
      /// </summary>
      protected void gxLoad_147( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T003K28 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the variant description is returned, both through AssignAttri and as the single
         // array element.
         A470CatTramitesDUVarianteDescripcion = T003K28_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up a variant version through cursor 25, using a four-part key that extends the
      /// variant key with the version id. It returns the version's validity start and end dates.
      /// </summary>
      protected void gxLoad_148( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T003K29 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T003K29_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Both dates are formatted with the picture "99/99/9999" through context.localUtil. The
         // client receives the same text from AssignAttri as from the array.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T003K29_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")) + "\"" );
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
      /// Only checks that the administrative entity exists through cursor 26. No column is read.
      /// </summary>
      protected void gxLoad_149( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         /* Using cursor T003K30 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The inner array is always empty, so the response is [[]] when found and [[],101] when
         // not.
         AddString( "[" + "[");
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
      /// Reads the aggregated area sum for the full three-part record key through cursor 27. A
      /// missing row is not an error here: no message is added and AnyError is left unchanged.
      /// </summary>
      protected void gxLoad_150( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T003K32 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // When a row is found, both the sum and its null flag come from the cursor, so a null
            // sum stays marked as null.
            A557ControlTramiteORSumaM2 = T003K32_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T003K32_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // With no row, the sum falls back to 0 and its null flag to false. The client then
            // receives "0.00", because of the 16-length, 2-decimal formatting.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"" );
         AddString( "]");
         // The 101 marker is still appended when no row was found, even though the sum was
         // defaulted to 0 and no error was raised.
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the owner person through cursor 28 by source key and person id. Any missing row
      /// is reported as an error.
      /// </summary>
      protected void gxLoad_142( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T003K33 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T003K33_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T003K33_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T003K33_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T003K33_A881ControlTramiteORPropietarioCorreoElectronico[0];
         // Email, phone and address are copied without AssignAttri, so they reach the client only
         // as array elements four to six.
         A883ControlTramiteORPropietarioTelefono = T003K33_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T003K33_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         // The person type, email and phone are right-trimmed before encoding. The name, RFC and
         // address are encoded as they are.
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the applicant person through cursor 29 by source key and person id. It returns
      /// name, person type and RFC, and any missing row is reported as an error.
      /// </summary>
      protected void gxLoad_143( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T003K34 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T003K34_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T003K34_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T003K34_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         // Only the person type is right-trimmed. Name and RFC are encoded as they are.
         AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up the agent person through cursor 30, passing the null flag
      /// n524ControlTramiteORGestorPersonaId before the id, as gxLoad_145 does. The agent reference
      /// is optional in the same way.
      /// </summary>
      protected void gxLoad_144( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T003K35 */
         pr_default.execute(30, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // The error is suppressed when the source key is blank or the agent id is 0. In that
            // case the 101 marker is still written, but no message is added and AnyError is left
            // unchanged.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Name, person type and RFC are sent both through AssignAttri and as the three array
         // elements, in that order.
         A525ControlTramiteORGestorNombreCompleto = T003K35_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T003K35_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T003K35_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[" + "[");
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC) + "\"" );
         AddString( "]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(30);
      }

      #endregion

      #region Key

      /// <summary>
      /// Checks whether a record with the current three key attributes exists, using cursor 31. The
      /// caller must set A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId first,
      /// because their current field values are the query parameters.
      /// </summary>
      protected void GetKey3K186( )
      {
         /* Using cursor T003K31 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Sets RcdFound186 to 1 when a row exists and 0 when the cursor reports 101. No column
         // values are copied, so the other attributes keep their values.
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // Closes cursor 31 right after the check, so the next call opens it again with fresh
         // parameters.
         pr_default.close(31);
      }
      #endregion
   }
}
