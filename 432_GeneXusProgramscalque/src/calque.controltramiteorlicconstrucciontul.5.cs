/*
 * Serves the form's lookup requests: each gxLoad method runs one numbered cursor on pr_default,
 * keyed by CveFteMT plus one or more foreign-key values. Each one copies the first row's columns
 * into the form's attribute fields, pushes some of them to the client with AssignAttri, and writes
 * a nested array of quoted strings to the response. A cursor status of 101 means no row matched:
 * the lookup methods then add a ForeignKeyNotFound message, set AnyError and GX_FocusControl, and
 * append 101 to the response, while the aggregate methods substitute zero. The fields, pr_default,
 * AnyError and GX_FocusControl are shared, so whichever lookup runs last leaves its values and
 * error flag in place. Every gxLoad method closes its own cursor before returning;
 * CloseExtendedTableCursors29186 closes a separate fixed set of eleven cursors.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes cursors 20 through 26, 14, 19, 17 and 18 of pr_default by number, in no numeric
      /// order. A cursor whose number is missing from this list stays open after this call, so any
      /// new cursor this step should release needs its number added here.
      /// </summary>
      protected void CloseExtendedTableCursors29186( )
      {
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(14);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(18);
      }

      /// <summary>
      /// The body is empty, so calling it leaves every control as it was.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the property record for the pair (CveFteMT, ControlTramiteORPredioId). The n549
      /// null flag is passed just ahead of its value, so the cursor gets both the id and whether it
      /// is null.
      /// </summary>
      protected void gxLoad_171( string A7CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         /* Using cursor T002937 */
         pr_default.execute(28, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            // The lookup is optional: a missing row is only reported when CveFteMT is not blank
            // after RTrim and the id is nonzero. For example, with id 0 no message is added and
            // AnyError keeps its earlier value.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The columns are copied from the cursor buffers at index 0 whether or not a row was
         // found. Numeric values sent to the client are left-trimmed with a fixed width and scale:
         // population 6,0, postal code 5,0, block 3,0 and land total 16,4.
         A884ControlTramiteORPredioPoblacion = T002937_A884ControlTramiteORPredioPoblacion[0];
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A775ControlTramiteORPredioRegionId = T002937_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T002937_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T002937_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         // Colonia id, status, taxpayer name and the two CUP fields are copied into fields but not
         // sent through AssignAttri; they reach the client only inside the response array written
         // below.
         A560ControlTramiteORPredioColoniaId = T002937_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T002937_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002937_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002937_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002937_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002937_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002937_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A889ControlTramiteORPredioEntreCalle = T002937_A889ControlTramiteORPredioEntreCalle[0];
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A890ControlTramiteORPredioYCalle = T002937_A890ControlTramiteORPredioYCalle[0];
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A553ControlTramiteORPredioContribuyenteNombre = T002937_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T002937_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A1493ControlTramiteORPredioManzanaCUP = T002937_A1493ControlTramiteORPredioManzanaCUP[0];
         // The n-prefixed values carry the null indicator for the CUP block and lot, separately
         // from the string values themselves.
         n1493ControlTramiteORPredioManzanaCUP = T002937_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T002937_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002937_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T002937_A781ControlTramiteORPredioTotalTerreno[0];
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         // Headers are set before any AddString call, because the body written next is the whole
         // reply to this request.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // Writes 18 quoted values in a fixed order: cadastral key, status, street, exterior and
         // interior number, postal code, the two cross streets, taxpayer, block, CUP block, CUP
         // lot, land total, population, region, municipality, locality and colonia. This order
         // differs from the assignment order above, and each value is identified only by its
         // position. Numbers go through NToC with "." as the decimal point and no group separator,
         // then LTrim; for example, a land total of 12.5 at scale 4 becomes "12.5000". Every value
         // passes through EncodeJSConstant before quoting.
         AddString( "\"" + GXUtil.EncodeJSConstant( A550ControlTramiteORPredioCveCatastral)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A551ControlTramiteORPredioStatus))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A562ControlTramiteORPredioCalle))+ "\",\"" + GXUtil.EncodeJSConstant( A563ControlTramiteORPredioNumExt)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A564ControlTramiteORPredioNumInt))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( A889ControlTramiteORPredioEntreCalle)+ "\",\"" + GXUtil.EncodeJSConstant( A890ControlTramiteORPredioYCalle)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( A1493ControlTramiteORPredioManzanaCUP)+ "\",\"" + GXUtil.EncodeJSConstant( A1494ControlTramiteORPredioLoteCUP)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( A775ControlTramiteORPredioRegionId)+ "\",\"" + GXUtil.EncodeJSConstant( A777ControlTramiteORPredioMunicipioId)+ "\",\"" + GXUtil.EncodeJSConstant( A778ControlTramiteORPredioLocalidadId)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A560ControlTramiteORPredioColoniaId)) + "\"");
         AddString( "]");
         // When no row was found, the reply becomes [[...],101] instead of [[...]], which marks
         // the not-found case to the receiver.
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         // Cursor 28 is closed only here, after the reply is complete, so an exception earlier in
         // the method would leave it open.
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the procedure catalog entry by CveFteMT and CatTramitesDUId, passing the id's
      /// null flag ahead of the value.
      /// </summary>
      protected void gxLoad_172( string A7CveFteMT ,
                                 int A459CatTramitesDUId )
      {
         /* Using cursor T002938 */
         pr_default.execute(29, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Unlike the property and manager lookups, this one reports a missing row without
         // exempting a blank key or a zero id.
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Description and legal basis each carry their own null flag from the cursor, and both
         // are sent to the client and into the reply.
         A461CatTramitesDUDescripcion = T002938_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002938_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T002938_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002938_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The reply row holds two values: the right-trimmed description, then the legal basis
         // untrimmed.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A461CatTramitesDUDescripcion))+ "\",\"" + GXUtil.EncodeJSConstant( A466CatTramitesDUFundamentoJuridico) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up the procedure variant by a three-part key, and each of the last two parts is
      /// passed with its null flag first. Status 101 on cursor 30 always reports a missing variant.
      /// </summary>
      protected void gxLoad_173( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T002939 */
         pr_default.execute(30, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the variant description comes back; it is sent through AssignAttri and also
         // right-trimmed as the single value of the reply row.
         A470CatTramitesDUVarianteDescripcion = T002939_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(30);
      }

      /// <summary>
      /// Looks up the version of a variant by a four-part key, and each optional part is passed as
      /// a null-flag and value pair.
      /// </summary>
      protected void gxLoad_174( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T002940 */
         pr_default.execute(31, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The validity start and end dates are stored in fields but not sent through AssignAttri.
         // They reach the client only in the reply, formatted with the "99/99/9999" picture
         // through context.localUtil.
         A473CatTramitesDUVarVersionVigIniFecha = T002940_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T002940_A474CatTramitesDUVarVersionVigFinFecha[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"))+ "\",\"" + GXUtil.EncodeJSConstant( context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999")) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(31);
      }

      /// <summary>
      /// Checks that the administrative entity (CveFteMT, CveEntidadControl) exists and reads no
      /// columns. The reply is therefore an empty row: [[]] when found, or [[],101] with a
      /// ForeignKeyNotFound message when not.
      /// </summary>
      protected void gxLoad_175( string A7CveFteMT ,
                                 string A217CveEntidadControl )
      {
         /* Using cursor T002941 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "]");
         if ( (pr_default.getStatus(32) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(32);
      }

      /// <summary>
      /// Reads an aggregate land area for the procedure, keyed by source, entity, procedure id and
      /// the nullable catalog, variant and version ids.
      /// </summary>
      protected void gxLoad_167( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId ,
                                 int A459CatTramitesDUId ,
                                 short A460CatTramitesDUVarianteID ,
                                 short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T002945 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Here status 101 is not an error. With no row, the sum becomes 0, its null flag is
         // cleared, and the value is pushed to the client. When a row exists, the buffered value
         // is kept but not pushed through AssignAttri.
         if ( (pr_default.getStatus(33) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T002945_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T002945_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The sum is written at scale 4, so a zero sum appears as "0.0000". The 101 marker is
         // still appended when no row was found, although no message is raised.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", ""))) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(33) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(33);
      }

      /// <summary>
      /// Same pattern as the land-area sum, keyed only by source, entity and procedure id. The area
      /// total uses scale 2, so a missing row yields "0.00".
      /// </summary>
      protected void gxLoad_176( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T002947 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Only the substitute zero is pushed with AssignAttri; a found value stays in the field
         // and the reply alone.
         if ( (pr_default.getStatus(34) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002947_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002947_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(34) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(34);
      }

      /// <summary>
      /// Reads the manually entered fees amount for the procedure. A missing row is not reported as
      /// an error and falls back to 0 with its null flag cleared.
      /// </summary>
      protected void gxLoad_177( string A7CveFteMT ,
                                 string A217CveEntidadControl ,
                                 int A528ControlTramiteORId )
      {
         /* Using cursor T002949 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Both branches send the amount through AssignAttri at width 16 and scale 2, so the
         // client field is refreshed whether the value came from a row or defaulted to zero.
         if ( (pr_default.getStatus(35) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T002949_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T002949_n919ControlTramiteORManualDerechosImporte[0];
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
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(35) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(35);
      }

      /// <summary>
      /// Looks up the manager person by CveFteMT and ControlTramiteORGestorPersonaId, passing the
      /// id's null flag ahead of the value.
      /// </summary>
      protected void gxLoad_170( string A7CveFteMT ,
                                 int A524ControlTramiteORGestorPersonaId )
      {
         /* Using cursor T002950 */
         pr_default.execute(36, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // As with the property lookup, a zero manager id or a blank key suppresses the
            // not-found message, so an empty manager is accepted.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Name, person type and RFC are sent through AssignAttri. Email, phone and address are
         // only copied into fields and written into the reply.
         A525ControlTramiteORGestorNombreCompleto = T002950_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002950_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002950_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T002950_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T002950_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T002950_A856ControlTramiteORGestorDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The reply row holds six values in this order: name, person type, RFC, email, phone and
         // address. Person type, email and phone are right-trimmed before encoding.
         AddString( "\"" + GXUtil.EncodeJSConstant( A525ControlTramiteORGestorNombreCompleto)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona))+ "\",\"" + GXUtil.EncodeJSConstant( A527ControlTramiteORGestorRFC)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A854ControlTramiteORGestorTelefono))+ "\",\"" + GXUtil.EncodeJSConstant( A856ControlTramiteORGestorDireccion) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(36) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(36);
      }

      /// <summary>
      /// Looks up the owner person. Unlike the manager lookup, no null flag is passed for the id,
      /// and a missing row is reported even when the id is zero.
      /// </summary>
      protected void gxLoad_168( string A7CveFteMT ,
                                 int A506ControlTramiteORPropietarioPersonaId )
      {
         /* Using cursor T002951 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same field layout as the manager lookup. Name, person type and RFC go to the client;
         // email, phone and address go only into the six-value reply, in the same order.
         A507ControlTramiteORPropietarioNombreCompleto = T002951_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002951_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002951_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002951_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002951_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002951_A813ControlTramiteORPropietarioDireccion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\"" + GXUtil.EncodeJSConstant( A507ControlTramiteORPropietarioNombreCompleto)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona))+ "\",\"" + GXUtil.EncodeJSConstant( A546ControlTramiteORPropietarioRFC)+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono))+ "\",\"" + GXUtil.EncodeJSConstant( A813ControlTramiteORPropietarioDireccion) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(37) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(37);
      }

   }
}
