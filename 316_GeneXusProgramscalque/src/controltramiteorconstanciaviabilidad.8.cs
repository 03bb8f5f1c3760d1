/*
 * Answers per-field lookup requests for a form keyed by CveFteMT. Each gxLoad_ method runs one
 * lookup cursor on pr_default with CveFteMT plus a referenced key, copies the first row's columns
 * into the class's A-prefixed fields, and writes them back as a nested array of quoted strings.
 * When a cursor reports status 101, the code treats it as no matching row: most loaders then queue
 * a 'No existe' message, set AnyError and move focus to the CveFteMT control, and every loader
 * appends 101 to its reply. GetKey5J186 checks whether the full record key exists and keeps the
 * answer in RcdFound186, while CloseExtendedTableCursors5J186 releases cursors 6 through 14.
 */
using GeneXus.Http.Server;
using System;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorconstanciaviabilidad : GeneXus.Http.GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Block number read from T005J21 in gxLoad_94. In the reply it is formatted with width 3 and
      /// no decimals, then left-trimmed.
      /// </summary>
      short A779ControlTramiteORManzanaId ;
      /// <summary>
      /// Zone number from the same predio lookup. It is formatted with width 2 and no decimals in
      /// the reply.
      /// </summary>
      short A785ControlTramiteORPredioZonaId ;
      /// <summary>
      /// Set by GetKey5J186 to 1 when cursor 25 returns a row for the three-part key and to 0
      /// otherwise. In this code it only ever holds those two values.
      /// </summary>
      short RcdFound186 ;
      /// <summary>
      /// gxLoad_93 has a parameter with the same name that hides this field inside that method, so
      /// that lookup uses the parameter's id together with the n524 field.
      /// </summary>
      int A524ControlTramiteORGestorPersonaId ;
      /// <summary>
      /// Solicitante postal code from T005J28. It is sent through NToC with width 5 and no
      /// decimals.
      /// </summary>
      int A1501ControlTramiteORSolicitanteCodigoPostal ;
      /// <summary>
      /// Lot number from the predio lookup. It is sent with width 5 and no decimals.
      /// </summary>
      int A780ControlTramiteORPredioLote ;
      /// <summary>
      /// Land total from the predio lookup. The reply keeps four decimals, so a value of 250.5 is
      /// sent as 250.5000 once the leading padding is trimmed.
      /// </summary>
      decimal A781ControlTramiteORPredioTotalTerreno ;
      string A461CatTramitesDUDescripcion ;
      string A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Internal name of the CveFteMT control. Every not-found branch moves focus here, and each
      /// of those messages is also tagged with the CVEFTEMT field.
      /// </summary>
      string edtCveFteMT_Internalname ;
      string A553ControlTramiteORPredioContribuyenteNombre ;
      string A547ControlTramiteORPropietarioTipoPersona ;
      string A851ControlTramiteORSolicitanteTelefono ;
      string A526ControlTramiteORGestorTipoPersona ;
      string A551ControlTramiteORPredioStatus ;
      string A560ControlTramiteORPredioColoniaId ;
      /// <summary>
      /// Each flag is paired with the value of the same number. gxLoad_93 and gxLoad_94 pass n524
      /// and n549 to their cursors next to the ids. n461, n466 and n1763 are copied from the
      /// cursors' matching flag arrays, and n557 is either copied or set to false.
      /// </summary>
      bool n549ControlTramiteORPredioId ;
      bool n557ControlTramiteORSumaM2 ;
      bool n524ControlTramiteORGestorPersonaId ;
      bool n466CatTramitesDUFundamentoJuridico ;
      bool n1763ControlTramiteORPredioDravevanColoniaNombre ;
      bool n461CatTramitesDUDescripcion ;
      string A507ControlTramiteORPropietarioNombreCompleto ;
      string A546ControlTramiteORPropietarioRFC ;
      string A521ControlTramiteORSolicitanteNombreCompleto ;
      string A523ControlTramiteORSolicitanteRFC ;
      string A1500ControlTramiteORSolicitanteCalle ;
      string A1498ControlTramiteORSolicitanteNumExt ;
      string A1499ControlTramiteORSolicitanteNumInt ;
      string A525ControlTramiteORGestorNombreCompleto ;
      string A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// Output buffers for the lookup cursors, with one array per selected column. The loaders
      /// read only element 0, the first row, after execute.
      /// </summary>
      string[] T005J20_A525ControlTramiteORGestorNombreCompleto ;
      string[] T005J20_A526ControlTramiteORGestorTipoPersona ;
      string[] T005J20_A527ControlTramiteORGestorRFC ;
      /// <summary>
      /// Predio columns. gxLoad_94 copies all of them, but it pushes only some of them through
      /// AssignAttri.
      /// </summary>
      string[] T005J21_A560ControlTramiteORPredioColoniaId ;
      string[] T005J21_A550ControlTramiteORPredioCveCatastral ;
      string[] T005J21_A551ControlTramiteORPredioStatus ;
      string[] T005J21_A562ControlTramiteORPredioCalle ;
      string[] T005J21_A563ControlTramiteORPredioNumExt ;
      string[] T005J21_A564ControlTramiteORPredioNumInt ;
      int[] T005J21_A565ControlTramiteORPredioCodigoPostal ;
      short[] T005J21_A779ControlTramiteORManzanaId ;
      int[] T005J21_A780ControlTramiteORPredioLote ;
      short[] T005J21_A785ControlTramiteORPredioZonaId ;
      decimal[] T005J21_A781ControlTramiteORPredioTotalTerreno ;
      string[] T005J21_A553ControlTramiteORPredioContribuyenteNombre ;
      string[] T005J21_A1763ControlTramiteORPredioDravevanColoniaNombre ;
      bool[] T005J21_n1763ControlTramiteORPredioDravevanColoniaNombre ;
      string[] T005J22_A461CatTramitesDUDescripcion ;
      bool[] T005J22_n461CatTramitesDUDescripcion ;
      string[] T005J22_A466CatTramitesDUFundamentoJuridico ;
      bool[] T005J22_n466CatTramitesDUFundamentoJuridico ;
      string[] T005J23_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Sum column of cursor T005J27. gxLoad_99 reads it only when the status is not 101.
      /// </summary>
      decimal[] T005J27_A557ControlTramiteORSumaM2 ;
      bool[] T005J27_n557ControlTramiteORSumaM2 ;
      string[] T005J28_A521ControlTramiteORSolicitanteNombreCompleto ;
      string[] T005J28_A522ControlTramiteORSolicitanteTipoPersona ;
      string[] T005J28_A523ControlTramiteORSolicitanteRFC ;
      string[] T005J28_A1356ControlTramiteORSolicitanteNombre ;
      string[] T005J28_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      string[] T005J28_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      string[] T005J28_A851ControlTramiteORSolicitanteTelefono ;
      string[] T005J28_A1500ControlTramiteORSolicitanteCalle ;
      string[] T005J28_A1498ControlTramiteORSolicitanteNumExt ;
      string[] T005J28_A1499ControlTramiteORSolicitanteNumInt ;
      int[] T005J28_A1501ControlTramiteORSolicitanteCodigoPostal ;
      string[] T005J29_A507ControlTramiteORPropietarioNombreCompleto ;
      string[] T005J29_A547ControlTramiteORPropietarioTipoPersona ;
      string[] T005J29_A546ControlTramiteORPropietarioRFC ;
      string[] T005J29_A881ControlTramiteORPropietarioCorreoElectronico ;
      string[] T005J29_A883ControlTramiteORPropietarioTelefono ;
      string[] T005J29_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// Closes cursors 8 to 14 first, then 7 and 6. The cursors used by the gxLoad_ methods (16 to
      /// 24) and by GetKey5J186 (25) are closed inside those methods instead.
      /// </summary>
      protected void CloseExtendedTableCursors5J186( )
      {
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(7);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the gestor person for CveFteMT and the given id and replies with name, type and
      /// RFC as [["name","type","rfc"]]. When status 101 was returned, the reply becomes
      /// [["name","type","rfc"],101].
      /// </summary>
      protected void gxLoad_93( string A7CveFteMT ,
                                int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T005J20 */
         pr_default.execute(16, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Status 101 is the outcome this code handles as no matching row.
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A missing gestor is reported only when CveFteMT is non-blank after right-trimming
            // and the id is nonzero. For example, an id of 0 reaches status 101 with no message,
            // but the reply still ends with ,101.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               // AnyError is set to 1 as the failure marker. The focus target is then stored in
               // GX_FocusControl and published under that name through AssignAttri.
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These copies run for both outcomes of the status check.
         A525ControlTramiteORGestorNombreCompleto = T005J20_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005J20_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005J20_A527ControlTramiteORGestorRFC[0];
         // Headers are set before any AddString, so the array body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // Each value passes through EncodeJSConstant between literal double quotes, so the reply
         // reads as an array of strings.
         AddString( GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto));
         AddString( "\",\"");
         // Only the type is right-trimmed here. The name and RFC are sent as read.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC));
         AddString( "\"");
         AddString( "]");
         // The status is read a second time here, so the cursor stays open until the end of the
         // method.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Fetches the predio for CveFteMT and the id and stores its columns on the instance. It
      /// replies with thirteen quoted values in a fixed order, from the catastral key through the
      /// colonia id, and appends ,101 when no row came back.
      /// </summary>
      protected void gxLoad_94( string A7CveFteMT ,
                                long A549ControlTramiteORPredioId )
      {
         /* Using cursor T005J21 */
         pr_default.execute(17, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // Same optional-reference rule as the gestor lookup: a blank CveFteMT or a zero id
            // reaches status 101 without any message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A560ControlTramiteORPredioColoniaId = T005J21_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T005J21_A550ControlTramiteORPredioCveCatastral[0];
         // Only the catastral key, street, exterior and interior numbers, postal code and
         // contribuyente name are published through AssignAttri. Status, block, lot, zone, land
         // total and the colonia values travel only in the reply.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T005J21_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005J21_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T005J21_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T005J21_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T005J21_A565ControlTramiteORPredioCodigoPostal[0];
         // LTrimStr with width 5 and no decimals matches the NToC formatting used for the same
         // value in the reply.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = T005J21_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005J21_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T005J21_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005J21_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005J21_A553ControlTramiteORPredioContribuyenteNombre[0];
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005J21_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         // The colonia name and its flag are copied together from the cursor's paired arrays.
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005J21_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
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
         // Numbers go out through NToC with a fixed width and number of decimals, then LTrim. The
         // widths here are 5, 3, 5 and 2 with no decimals, and 16 with 4 decimals for the land
         // total.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre)));
         AddString( "\",\"");
         // The reply order differs from the copy order: the colonia id was copied first, but it is
         // sent last, after the colonia name.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(17);
      }

      /// <summary>
      /// Looks up the tramite catalogue entry by CveFteMT and tramite id. Unlike the gestor and
      /// predio lookups, a missing row always raises the error, even when the id is 0.
      /// </summary>
      protected void gxLoad_95( string A7CveFteMT ,
                                int A459CatTramitesDUId )
      {
         /* Using cursor T005J22 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A461CatTramitesDUDescripcion = T005J22_A461CatTramitesDUDescripcion[0];
         // The description and its flag are copied together. The fundamento juridico is not
         // published through AssignAttri and appears only in the reply.
         n461CatTramitesDUDescripcion = T005J22_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T005J22_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005J22_n466CatTramitesDUFundamentoJuridico[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico));
         AddString( "\"");
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Looks up the tramite variant by CveFteMT, tramite id and variant id. It replies with a
      /// single right-trimmed description, and any missing row is an error.
      /// </summary>
      protected void gxLoad_96( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T005J23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T005J23_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)));
         AddString( "\"");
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
      /// Checks only that the version exists. The reply carries no columns, so a found row gives
      /// [[]] and a missing one gives [[],101] together with the error message.
      /// </summary>
      protected void gxLoad_97( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T005J24 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Existence check for the entidad key CveEntidadControl. It gives the same empty-array reply
      /// as the version check: [[]] when found and [[],101] otherwise.
      /// </summary>
      protected void gxLoad_98( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T005J25 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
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
      /// Reads the square-metre sum for the full record key. A missing row is not an error here:
      /// the sum falls back to 0 and its flag to false.
      /// </summary>
      protected void gxLoad_99( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T005J27 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            // On the found path, the value and its flag are copied, but they are not published
            // through AssignAttri.
            A557ControlTramiteORSumaM2 = T005J27_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005J27_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // On the fallback path, the zero is also published, formatted with width 16 and 2
            // decimals, so it is sent as 0.00.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The reply formats the sum with 2 decimals in either case. It still appends 101 when the
         // fallback was used, even though no message was queued.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))));
         AddString( "\"");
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
      /// Looks up the solicitante person and replies with eleven values in this order: full name,
      /// type, RFC, given name, maternal surname, paternal surname, phone, street, exterior number,
      /// interior number and postal code.
      /// </summary>
      protected void gxLoad_92( string A7CveFteMT ,
                                int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T005J28 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The error is raised for any missing row, including when the id is 0.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T005J28_A521ControlTramiteORSolicitanteNombreCompleto[0];
         // Only the full name, type and RFC are published through AssignAttri. The remaining
         // columns go only into the reply.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T005J28_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T005J28_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A1356ControlTramiteORSolicitanteNombre = T005J28_A1356ControlTramiteORSolicitanteNombre[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005J28_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005J28_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A851ControlTramiteORSolicitanteTelefono = T005J28_A851ControlTramiteORSolicitanteTelefono[0];
         A1500ControlTramiteORSolicitanteCalle = T005J28_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005J28_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005J28_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005J28_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1356ControlTramiteORSolicitanteNombre));
         AddString( "\",\"");
         // The maternal surname precedes the paternal surname in this reply, matching the copy
         // order above.
         AddString( GXUtil.EncodeJSConstant( A1358ControlTramiteORSolicitanteApellidoMaterno));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1357ControlTramiteORSolicitanteApellidoPaterno));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1500ControlTramiteORSolicitanteCalle));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1498ControlTramiteORSolicitanteNumExt));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1499ControlTramiteORSolicitanteNumInt));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", ""))));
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
      /// Looks up the propietario person and replies with six values: full name, type, RFC, email,
      /// phone and address. Any missing row is an error.
      /// </summary>
      protected void gxLoad_91( string A7CveFteMT ,
                                int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T005J29 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005J29_A507ControlTramiteORPropietarioNombreCompleto[0];
         // Only the full name and RFC are published through AssignAttri. The type, email, phone
         // and address appear only in the reply.
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T005J29_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005J29_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T005J29_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005J29_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005J29_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto));
         AddString( "\",\"");
         // The type, email and phone are right-trimmed before encoding. The name, RFC and address
         // are sent as read.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion));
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
      /// Probes for an existing record using the CveFteMT, CveEntidadControl and ControlTramiteORId
      /// fields rather than parameters, so the key must be in those fields before the call.
      /// </summary>
      protected void GetKey5J186( )
      {
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed right after the check, so RcdFound186 is the only lasting result
         // of the probe.
         pr_default.close(25);
      }

   }

}
