/*
 * Part of a web handler that checks that a record's references exist and sends their descriptive
 * columns to the browser. Each gxLoad_ method runs one parameterized cursor on pr_default, keyed
 * by CveFteMT plus one or more ids. It copies the first row's columns into the page's shared
 * attribute fields, pushes most of them to the client with AssignAttri, and writes a nested array
 * reply through AddString. When the cursor status equals 101, the lookup is handled as a missing
 * row: an error may be queued in GX_msglist, AnyError set to 1, focus moved to the CveFteMT
 * control, and a trailing 101 appended to the reply. GetKey56186 works instead from the shared key
 * fields and only sets RcdFound186.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.Common;
using System.Runtime;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes cursor slots 9 through 16 and then slot 8 on pr_default. None of the gxLoad_
      /// methods below use these slots, so their slots 18 to 26 are not affected.
      /// </summary>
      protected void CloseExtendedTableCursors56186( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the Soliicitante Persona row for CveFteMT and the given person id on slot 18, and
      /// returns name, person type and RFC. This reference has no blank-key exemption, unlike
      /// gxLoad_106, so any 101 status raises the error.
      /// </summary>
      protected void gxLoad_105( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T005622 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is the case the code reports as a missing referenced row. The error is
         // queued, but execution continues, so a reply is still written.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Fields are copied from the first element of the cursor's row buffers and sent to the
         // client with AssignAttri, so the form shows the looked-up values.
         A521ControlTramiteORSolicitanteNombreCompleto = T005622_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005622_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005622_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         // Reply shape: an inner array of quoted, JS-encoded values wrapped in an outer array. For
         // example, name Ana, type F and RFC X give [["Ana","F","X"]].
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto) + "\"") ;
         AddString( ",") ;
         // The person type is right-trimmed before encoding, so trailing blanks are not sent. The
         // name and RFC are encoded as read.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC) + "\"") ;
         AddString( "]") ;
         // The status is checked again after the values are written. When the row was missing, a
         // second outer element 101 is added, making the reply [[...],101].
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Every gxLoad_ method ends by closing the cursor slot it executed, after its reply is
         // complete.
         pr_default.close(18);
      }

      /// <summary>
      /// Same pattern as gxLoad_105, applied to the Gestor Persona row on slot 19. Here the flag
      /// n524 is passed ahead of the id, so the cursor receives three parameters instead of two.
      /// </summary>
      protected void gxLoad_106( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T005623 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // The Gestor reference is optional. A missing row is reported only when CveFteMT is
            // non-blank after right-trim and the id is non-zero. For example, id 0 with status 101
            // queues no message and leaves AnyError unchanged, though the trailing 101 is still
            // written below.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId))) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T005623_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         // The person type is stored but not sent with AssignAttri. It still appears as the second
         // value of the reply.
         A526ControlTramiteORGestorTipoPersona = T005623_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005623_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(19);
      }

      /// <summary>
      /// Loads the referenced Predio row through slot 20 and returns nineteen values in a fixed
      /// order. Adding, removing or moving one value shifts the position of every later value in
      /// the reply.
      /// </summary>
      protected void gxLoad_107( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T005624 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // As in gxLoad_106, the reference is optional. A blank CveFteMT or a zero PredioId
            // suppresses the error even when the row is missing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId))) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A550ControlTramiteORPredioCveCatastral = T005624_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005624_A551ControlTramiteORPredioStatus[0];
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005624_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         // Columns with an n-prefixed companion are copied together with that flag from its
         // parallel buffer, so the value and the flag come from the same row.
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005624_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A562ControlTramiteORPredioCalle = T005624_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A564ControlTramiteORPredioNumInt = T005624_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A563ControlTramiteORPredioNumExt = T005624_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A565ControlTramiteORPredioCodigoPostal = T005624_A565ControlTramiteORPredioCodigoPostal[0];
         // Numeric fields go to the form as left-trimmed text with a fixed length and number of
         // decimals. For example, a postal code of 4500 with 5,0 gives 4500, and a land total of
         // 12.5 with 16,4 gives 12.5000.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T005624_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = T005624_A780ControlTramiteORPredioLote[0];
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A1493ControlTramiteORPredioManzanaCUP = T005624_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005624_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T005624_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005624_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T005624_A785ControlTramiteORPredioZonaId[0];
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         A781ControlTramiteORPredioTotalTerreno = T005624_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         // Contribuyente name, municipio id and colonia id are loaded but not pushed with
         // AssignAttri. They reach the client only through the reply.
         A553ControlTramiteORPredioContribuyenteNombre = T005624_A553ControlTramiteORPredioContribuyenteNombre[0];
         A817ControltramiteORPredioSector = T005624_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T005624_n817ControltramiteORPredioSector[0];
         AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
         A775ControlTramiteORPredioRegionId = T005624_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T005624_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005624_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T005624_A560ControlTramiteORPredioColoniaId[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt) + "\"") ;
         AddString( ",") ;
         // NToC uses the same length and decimals as the AssignAttri calls above, with '.' and an
         // empty string as separator arguments. LTrim then strips the leading padding, so the form
         // field and the reply carry the same digits.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A817ControltramiteORPredioSector)) + "\"") ;
         AddString( ",") ;
         // Region, municipio and localidad ids are encoded without RTrim, while the colonia id in
         // the last position is right-trimmed.
         AddString( "\"" + GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(20);
      }

      /// <summary>
      /// Looks up the CatTramitesDU entry by id on slot 21. There is no optional exemption here, so
      /// status 101 always queues the error. It returns description, FundamentoJuridico and
      /// Observaciones, and only the description is sent with AssignAttri.
      /// </summary>
      protected void gxLoad_108( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T005625 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Cat\xE1logo de Tr\xE1mites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005625_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005625_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005625_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005625_n466CatTramitesDUFundamentoJuridico[0];
         A818CatTramitesDUObservaciones = T005625_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T005625_n818CatTramitesDUObservaciones[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Only the description is right-trimmed. FundamentoJuridico and Observaciones are encoded
         // as read.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A818CatTramitesDUObservaciones) + "\"") ;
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
      /// Checks the variant of a CatTramitesDU entry using the composite key of entry id plus
      /// variant id on slot 22. The reply holds a single value, the right-trimmed variant
      /// description.
      /// </summary>
      protected void gxLoad_109( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T005626 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del tr\xE1mite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005626_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"") ;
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
      /// Extends the key of gxLoad_109 with the version id on slot 23, and returns the version's
      /// start and end validity dates.
      /// </summary>
      protected void gxLoad_110( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T005627 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Versi\xF3n del tr\xE1mite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005627_A473CatTramitesDUVarVersionVigIniFecha[0];
         // Dates are formatted with the 99/99/9999 picture through context.localUtil. The reply
         // uses the same call, so the form field and the reply show identical text.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = T005627_A474CatTramitesDUVarVersionVigFinFecha[0];
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999")) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")) + "\"") ;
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
      /// Only checks that the CveEntidadControl row exists on slot 24. No columns are read, so the
      /// reply is [[]] on success or [[],101] when the row is missing.
      /// </summary>
      protected void gxLoad_111( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         /* Using cursor T005629 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Cat\xE1logo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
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
      /// Reads the SumaM2 value for the full record key on slot 25. Unlike the other loaders, a
      /// missing row is not an error: status 101 sets the sum to 0 and its flag to false, queues no
      /// message, and marks the case only with the trailing 101.
      /// </summary>
      protected void gxLoad_112( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T005630 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005630_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005630_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // With length 16 and 2 decimals, a sum of 1234.5 is sent as 1234.50. After a missing row,
         // the sum of 0 is sent as 0.00.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"") ;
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
      /// Looks up the Propietario Persona row on slot 26 as a required reference, and returns six
      /// values. CorreoElectronico, Telefono and Direccion are copied without AssignAttri and
      /// appear only in the reply.
      /// </summary>
      protected void gxLoad_104( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T005631 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005631_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005631_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T005631_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005631_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005631_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005631_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC) + "\"") ;
         AddString( ",") ;
         // CorreoElectronico and Telefono are right-trimmed before encoding. Direccion, like the
         // name and RFC, is encoded as read.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)) + "\"") ;
         AddString( ",") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion) + "\"") ;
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
      /// Checks whether a record exists for the current CveFteMT, CveEntidadControl and
      /// ControlTramiteORId fields, using slot 27. It takes no parameters and reads the shared
      /// fields instead, so those fields must be set before the call.
      /// </summary>
      protected void GetKey56186( )
      {
         /* Using cursor T005632 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound186 becomes 1 for any status other than 101 and 0 otherwise. No columns are
         // read and no message is queued, so any reaction to a missing record depends on the
         // caller reading the flag.
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(27);
      }
   }

}
