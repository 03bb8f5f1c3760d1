/*
 * Handles server-side lookups for a web form that edits a procedure-control record, filling in
 * data from related tables on demand. Each gxLoad_N handler runs one cursor of pr_default keyed by
 * A7CveFteMT plus a foreign key. When no row comes back (status 101), it adds a "does not exist"
 * error and moves focus to the CveFteMT field. It then copies the first buffer row into the shared
 * attribute fields, pushes several of them to the client with AssignAttri, writes the values as a
 * nested JSON array, and closes its cursor. GetKey1X186 checks whether the record's own composite
 * key exists and stores the answer in RcdFound186, and CloseExtendedTableCursors1X186 releases a
 * separate block of cursors.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fields prefixed with A hold the current record's attribute values, plus values inferred
      /// from related tables; the handlers below read the key fields and overwrite the inferred
      /// ones from query buffers.
      /// </summary>
      short A460CatTramitesDUVarianteID ;
      short A472CatTramitesDUVarianteVersionId ;
      short A779ControlTramiteORManzanaId ;
      short A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// Set by GetKey1X186 to 1 when a row with the current key exists and to 0 when the lookup
      /// returns status 101.
      /// </summary>
      short RcdFound186 ;
      int A459CatTramitesDUId ;
      int A528ControlTramiteORId ;
      int A520ControlTramiteORSolicitantePersonaId ;
      int A524ControlTramiteORGestorPersonaId ;
      int A506ControlTramiteORPropietarioPersonaId ;
      int A565ControlTramiteORPredioCodigoPostal ;
      int A780ControlTramiteORPredioLote ;
      long A549ControlTramiteORPredioId ;
      decimal A781ControlTramiteORPredioTotalTerreno ;
      string A7CveFteMT ;
      string A526ControlTramiteORGestorTipoPersona ;
      string A522ControlTramiteORSolicitanteTipoPersona ;
      string A461CatTramitesDUDescripcion ;
      string A470CatTramitesDUVarianteDescripcion ;
      string A562ControlTramiteORPredioCalle ;
      string A564ControlTramiteORPredioNumInt ;
      string A881ControlTramiteORPropietarioCorreoElectronico ;
      string A883ControlTramiteORPropietarioTelefono ;
      string edtCveFteMT_Internalname ;
      string A553ControlTramiteORPredioContribuyenteNombre ;
      string A547ControlTramiteORPropietarioTipoPersona ;
      string A551ControlTramiteORPredioStatus ;
      string A817ControltramiteORPredioSector ;
      string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// Fields prefixed with n are null indicators paired with the A field of the same number; for
      /// the predio and gestor ids the flag is passed to the cursor together with the value.
      /// </summary>
      bool n549ControlTramiteORPredioId ;
      bool n524ControlTramiteORGestorPersonaId ;
      bool n466CatTramitesDUFundamentoJuridico ;
      bool n817ControltramiteORPredioSector ;
      bool n461CatTramitesDUDescripcion ;
      bool n1493ControlTramiteORPredioManzanaCUP ;
      bool n1494ControlTramiteORPredioLoteCUP ;
      string A217CveEntidadControl ;
      string A550ControlTramiteORPredioCveCatastral ;
      string A563ControlTramiteORPredioNumExt ;
      string A1493ControlTramiteORPredioManzanaCUP ;
      string A1494ControlTramiteORPredioLoteCUP ;
      string A507ControlTramiteORPropietarioNombreCompleto ;
      string A546ControlTramiteORPropietarioRFC ;
      string A813ControlTramiteORPropietarioDireccion ;
      string A521ControlTramiteORSolicitanteNombreCompleto ;
      string A523ControlTramiteORSolicitanteRFC ;
      string A525ControlTramiteORGestorNombreCompleto ;
      string A527ControlTramiteORGestorRFC ;
      string A466CatTramitesDUFundamentoJuridico ;
      string A775ControlTramiteORPredioRegionId ;
      /// <summary>
      /// Data store provider whose cursors are addressed by integer index; every handler follows
      /// the sequence execute, getStatus, close on its own index.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers read by gxLoad_118 after cursor 22 runs; like every T001X buffer here, only
      /// element 0 is read.
      /// </summary>
      string[] T001X26_A550ControlTramiteORPredioCveCatastral ;
      string[] T001X26_A551ControlTramiteORPredioStatus ;
      string[] T001X26_A562ControlTramiteORPredioCalle ;
      string[] T001X26_A563ControlTramiteORPredioNumExt ;
      string[] T001X26_A564ControlTramiteORPredioNumInt ;
      int[] T001X26_A565ControlTramiteORPredioCodigoPostal ;
      short[] T001X26_A779ControlTramiteORManzanaId ;
      int[] T001X26_A780ControlTramiteORPredioLote ;
      string[] T001X26_A1493ControlTramiteORPredioManzanaCUP ;
      bool[] T001X26_n1493ControlTramiteORPredioManzanaCUP ;
      string[] T001X26_A1494ControlTramiteORPredioLoteCUP ;
      bool[] T001X26_n1494ControlTramiteORPredioLoteCUP ;
      short[] T001X26_A785ControlTramiteORPredioZonaId ;
      string[] T001X26_A817ControltramiteORPredioSector ;
      bool[] T001X26_n817ControltramiteORPredioSector ;
      decimal[] T001X26_A781ControlTramiteORPredioTotalTerreno ;
      string[] T001X26_A553ControlTramiteORPredioContribuyenteNombre ;
      string[] T001X26_A775ControlTramiteORPredioRegionId ;
      string[] T001X26_A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// Buffers read by gxLoad_119 after cursor 23, including null flags for the description and
      /// legal basis.
      /// </summary>
      string[] T001X27_A461CatTramitesDUDescripcion ;
      bool[] T001X27_n461CatTramitesDUDescripcion ;
      string[] T001X27_A466CatTramitesDUFundamentoJuridico ;
      bool[] T001X27_n466CatTramitesDUFundamentoJuridico ;
      /// <summary>
      /// Buffer read by gxLoad_120 after cursor 24.
      /// </summary>
      string[] T001X28_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Aggregate buffer read by gxLoad_123 after cursor 27 when a row is returned.
      /// </summary>
      decimal[] T001X32_A557ControlTramiteORSumaM2 ;
      bool[] T001X32_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Buffers read by gxLoad_116 after cursor 28.
      /// </summary>
      string[] T001X33_A521ControlTramiteORSolicitanteNombreCompleto ;
      string[] T001X33_A522ControlTramiteORSolicitanteTipoPersona ;
      string[] T001X33_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// Buffers read by gxLoad_117 after cursor 29.
      /// </summary>
      string[] T001X34_A525ControlTramiteORGestorNombreCompleto ;
      string[] T001X34_A526ControlTramiteORGestorTipoPersona ;
      string[] T001X34_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// Buffers read by gxLoad_115 after cursor 30.
      /// </summary>
      string[] T001X35_A507ControlTramiteORPropietarioNombreCompleto ;
      string[] T001X35_A547ControlTramiteORPropietarioTipoPersona ;
      string[] T001X35_A546ControlTramiteORPropietarioRFC ;
      string[] T001X35_A881ControlTramiteORPropietarioCorreoElectronico ;
      string[] T001X35_A883ControlTramiteORPropietarioTelefono ;
      string[] T001X35_A813ControlTramiteORPropietarioDireccion ;

      /// <summary>
      /// Closes cursors 12 through 20 of pr_default as a block; the lookup handlers below use
      /// cursors 22 to 30 and close each one themselves.
      /// </summary>
      protected void CloseExtendedTableCursors1X186( )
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

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the predio by source key and predio id, then returns seventeen predio columns in
      /// a fixed order.
      /// </summary>
      protected void gxLoad_118( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         // Passes the predio id's null flag to the cursor along with the id, so the query receives
         // both the value and whether it is null.
         pr_default.execute(22, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            // Treats the predio as an optional reference. The error is raised only when CveFteMT
            // is non-blank and the id is non-zero. For example, an id of 0 that yields status 101
            // adds no message and leaves AnyError unchanged.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A549ControlTramiteORPredioId ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies buffer row 0 into the attribute fields. Only some of them are sent to the client
         // with AssignAttri; status, manzana, lote, zona, sector, region and colonia are set on
         // the server only.
         A550ControlTramiteORPredioCveCatastral = T001X26_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T001X26_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T001X26_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T001X26_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T001X26_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T001X26_A565ControlTramiteORPredioCodigoPostal[0];
         // The postal code is formatted as a number with 5 digits and no decimals, then
         // left-trimmed, so 6000 is sent as "6000".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T001X26_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T001X26_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T001X26_A1493ControlTramiteORPredioManzanaCUP[0];
         // The null flags of the two CUP values are taken from the buffer together with the
         // values, so a null in the row stays marked as null in the fields.
         n1493ControlTramiteORPredioManzanaCUP = T001X26_n1493ControlTramiteORPredioManzanaCUP[0];
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = T001X26_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T001X26_n1494ControlTramiteORPredioLoteCUP[0];
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A785ControlTramiteORPredioZonaId = T001X26_A785ControlTramiteORPredioZonaId[0];
         A817ControltramiteORPredioSector = T001X26_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T001X26_n817ControltramiteORPredioSector[0];
         A781ControlTramiteORPredioTotalTerreno = T001X26_A781ControlTramiteORPredioTotalTerreno[0];
         // Total land area is formatted with 16 positions and 4 decimals, so 250.5 is sent as
         // "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A553ControlTramiteORPredioContribuyenteNombre = T001X26_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A775ControlTramiteORPredioRegionId = T001X26_A775ControlTramiteORPredioRegionId[0];
         A560ControlTramiteORPredioColoniaId = T001X26_A560ControlTramiteORPredioColoniaId[0];
         // Headers are set before any body text is added, because everything after this call forms
         // the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is an outer array holding one inner array of quoted strings. Position is
         // the only label a value has, so reordering these pairs changes what each slot carries.
         AddString( "[[");
         AddString( "\"");
         // Each value passes through EncodeJSConstant so that quotes or control characters in the
         // data cannot end the JavaScript string early. Some values are right-trimmed first, while
         // the cadastral key, exterior number and CUP values are sent untrimmed.
         AddString( GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt)));
         AddString( "\",\"");
         // Numeric columns are converted with NToC at their own width and scale (5, 3, 5 and 2
         // digits here) and left-trimmed to drop padding.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A817ControltramiteORPredioSector)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)));
         AddString( "\"");
         AddString( "]");
         // When no row was found, 101 is appended after the inner array, giving a shape like
         // [["...",...],101]; with a row, the output ends after the inner array.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // Closes cursor 22 once the response is complete; every handler ends the same way with
         // its own index.
         pr_default.close(22);
      }

      /// <summary>
      /// Looks up the urban-development procedure catalogue entry and returns its description and
      /// legal basis.
      /// </summary>
      protected void gxLoad_119( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A required reference: any status 101 raises the error, whatever the key values, unlike
         // the predio and gestor checks.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description keeps its null flag from the buffer; the legal basis is copied with its
         // flag but is not pushed by AssignAttri, though it still appears in the response.
         A461CatTramitesDUDescripcion = T001X27_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001X27_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T001X27_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T001X27_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico));
         AddString( "\"");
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
      /// Validates the procedure variant under the given procedure id and returns the variant
      /// description.
      /// </summary>
      protected void gxLoad_120( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // Any status 101 adds the error and sets AnyError, so a missing variant always blocks
            // the form.
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T001X28_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The description is right-trimmed before encoding, so trailing padding from the column
         // is not sent.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)));
         AddString( "\"");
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
      /// Checks only that the procedure version exists for the procedure, variant and version ids;
      /// no columns are copied.
      /// </summary>
      protected void gxLoad_121( string A7CveFteMT ,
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
         // With no values, the response is "[[]]" when a row exists and "[[],101]" when it does
         // not.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Checks only that the administrative entity exists for the source key and
      /// CveEntidadControl, adding the error on status 101.
      /// </summary>
      protected void gxLoad_122( string A7CveFteMT ,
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
         // The response carries no data columns: "[[]]" on success and "[[],101]" when the entity
         // is missing.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Loads the square-metre total computed for the current record's key; an empty result is not
      /// an error, so no message is added.
      /// </summary>
      protected void gxLoad_123( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // With no row the total becomes 0 and is marked not null, so the client gets "0.00"
            // instead of an empty value; only this branch pushes the value with AssignAttri.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // With a row, the value and its null flag come from the aggregate buffer and are sent
            // only in the response below.
            A557ControlTramiteORSumaM2 = T001X32_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001X32_n557ControlTramiteORSumaM2[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // Formatted with 16 positions and 2 decimals, so 1520.5 is sent as "1520.50"; 101 is
         // still appended when no row was found.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the applicant person and returns full name, person type and RFC.
      /// </summary>
      protected void gxLoad_116( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         pr_default.execute(28, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // The applicant is required: any status 101 adds the error and moves focus to
            // CveFteMT.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T001X33_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T001X33_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T001X33_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto));
         AddString( "\",\"");
         // Only the person type is right-trimmed; the name and RFC are encoded as stored.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC));
         AddString( "\"");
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
      /// Looks up the gestor person and returns full name, person type and RFC, passing the id's
      /// null flag to the cursor.
      /// </summary>
      protected void gxLoad_117( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         pr_default.execute(29, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // The gestor is optional, like the predio: a blank CveFteMT or a zero id suppresses
            // the error even when the lookup finds nothing.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A524ControlTramiteORGestorPersonaId ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // All three gestor values are copied from buffer row 0 and pushed to the client before
         // the response is written.
         A525ControlTramiteORGestorNombreCompleto = T001X34_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T001X34_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T001X34_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC));
         AddString( "\"");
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
      /// Looks up the owner person and returns six columns: name, person type, RFC, email, phone
      /// and address.
      /// </summary>
      protected void gxLoad_115( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         pr_default.execute(30, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // The owner is required; status 101 always adds the error and sets AnyError.
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T001X35_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         // The owner's person type is set on the server without AssignAttri, but it still appears
         // second in the response.
         A547ControlTramiteORPropietarioTipoPersona = T001X35_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T001X35_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T001X35_A881ControlTramiteORPropietarioCorreoElectronico[0];
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
         A883ControlTramiteORPropietarioTelefono = T001X35_A883ControlTramiteORPropietarioTelefono[0];
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
         A813ControlTramiteORPropietarioDireccion = T001X35_A813ControlTramiteORPropietarioDireccion[0];
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC));
         AddString( "\",\"");
         // Email and phone are right-trimmed before encoding; name, RFC and address are sent as
         // stored.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(30);
      }

      /// <summary>
      /// Tests whether a record exists for the composite key CveFteMT, CveEntidadControl and
      /// ControlTramiteORId, using only the cursor status and no columns.
      /// </summary>
      protected void GetKey1X186( )
      {
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 counts as found, so RcdFound186 is 1 when a row exists and 0
         // otherwise.
         if ( (pr_default.getStatus(31) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed on both outcomes, so cursor 31 is free for the next key check.
         pr_default.close(31);
      }

   }

}
