/*
 * Looks up and loads one procedure-control record, keyed by CveFteMT, CveEntidadControl and
 * ControlTramiteORId, for a GeneXus web form. Each gxLoad_ handler runs one prepared cursor and
 * writes a small bracketed array to the response. That array either confirms that a referenced
 * entity exists or returns one aggregated figure, with a trailing 101 when no row came back.
 * GetKey6W186 only tests whether the key exists, and getByPrimaryKey copies a full row into the
 * A-fields and pushes each value to the page. getEqualNoModal chains these two so the insert or
 * update mode is chosen before the row is loaded, and all of them share pr_default, RcdFound186,
 * Gx_mode and AnyError.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the entity named by the two key parts exists and answers with "[[]]" when the
      /// cursor finds a row, or "[[],101]" when it does not. On a miss it also queues a
      /// ForeignKeyNotFound message tied to CVEFTEMT, sets AnyError to 1 and moves focus to the
      /// CveFteMT input, so a caller that tests AnyError sees the failure.
      /// </summary>
      protected void gxLoad_62( string A7CveFteMT ,
                                string A217CveEntidadControl )
      {
         /* Using cursor T006W21 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 is the value this code treats as "no row". The same cursor index, 31, must
         // be passed to execute, getStatus and close, or the status read would belong to a
         // different query.
         if ( (pr_default.getStatus(31) == 101) )
         {
            // The last argument, 1, is passed with the message and its id. The field name
            // "CVEFTEMT" ties the message to the same input that receives focus below.
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError stays at 1 after this method returns. Nothing here resets it, so later
            // steps that test it will see this failure.
            AnyError = 1;
            // The focus target is stored in GX_FocusControl and also sent through AssignAttri, so
            // the page state carries the control to focus.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before the first AddString, so the bracketed text that follows forms
         // the body of this response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The inner brackets stay empty because this lookup sends no column values back; only
         // whether the row exists matters.
         AddString( "[[") ;
         AddString( "]") ;
         // The status is read a second time after the message branch. On a miss ",101" goes inside
         // the outer bracket, which gives "[[],101]".
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closing cursor 31 frees it, so the next call to this handler can run it again.
         pr_default.close(31);
      }

      /// <summary>
      /// Fetches the summed terrain square metres for one record, narrowed by the procedure catalog
      /// id, variant and version. It stores the result in A900 and its n-flag and returns it as one
      /// quoted string inside "[[...]]". When no row is found it still answers, with 0 and a
      /// trailing ",101".
      /// </summary>
      protected void gxLoad_54( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID ,
                                short A472CatTramitesDUVarianteVersionId )
      {
         /* Using cursor T006W44 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // The cursor above gets each catalog value preceded by an n459, n460 or n472 indicator.
         // Those indicators are read from instance fields, not from this method's parameters, so
         // they reflect whatever record state the instance holds when the call is made.
         if ( (pr_default.getStatus(32) != 101) )
         {
            // Only the first element of the fetched buffer is read, so a single aggregated row is
            // expected.
            A900ControlTramiteORSumaM2Terreno = T006W44_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006W44_n900ControlTramiteORSumaM2Terreno[0];
            // The value goes to the page with 16 digits and 4 decimals, left-trimmed; 12.5 becomes
            // "12.5000".
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            // On a miss the total is forced to 0 and its n-flag is cleared, so the client still
            // receives a number, "0.0000", and not an empty value.
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // NToC formats with 16 digits, 4 decimals, "." as the decimal point and no thousands
         // separator. The result is then left-trimmed and escaped as a JavaScript constant, so
         // 1234.5 is sent as ["1234.5000"].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         // The 101 marker comes after the value array, so on a miss the body reads
         // [["0.0000"],101].
         if ( (pr_default.getStatus(32) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 32 is closed only after both status checks, because both read its status.
         pr_default.close(32);
      }

      /// <summary>
      /// Same pattern as gxLoad_54, for the square-metre total with 2 decimals. Cursor 33 is
      /// filtered only by the three key parts, with no catalog narrowing. The value is written to
      /// A557, its n-flag and the response, and the trailing ",101" marks a missing row.
      /// </summary>
      protected void gxLoad_63( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T006W46 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // The fetched value and its null indicator are copied together, so the n-flag always
            // matches the row just read.
            A557ControlTramiteORSumaM2 = T006W46_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006W46_n557ControlTramiteORSumaM2[0];
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            // Without a row the total becomes 0 with its n-flag cleared, so it is shown and
            // returned as "0.00".
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // With 2 decimals and "." as the separator, 87.25 is sent as ["87.25"] and 3 as ["3.00"].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(33) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed last so the second getStatus(33) above still sees this query's
         // result.
         pr_default.close(33);
      }

      /// <summary>
      /// Same pattern once more, for the manually entered fee amount. Cursor 34 runs on the three
      /// key parts and stores its result in A919 and its n-flag. The amount is returned with 2
      /// decimals, plus ",101" when no row exists.
      /// </summary>
      protected void gxLoad_64( string A7CveFteMT ,
                                string A217CveEntidadControl ,
                                int A528ControlTramiteORId )
      {
         /* Using cursor T006W48 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            // Only element 0 of the result buffer is used, so the cursor is expected to return a
            // single value for the key.
            A919ControlTramiteORManualDerechosImporte = T006W48_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006W48_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            // A missing row becomes 0 with its n-flag cleared. The client therefore cannot tell
            // "no row" from a real zero except by the trailing 101.
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // A fee of 1500 is sent as ["1500.00"], with no thousands separator because the fifth
         // NToC argument is empty.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", ""))) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(34) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Index 34 here must match the execute and getStatus calls above.
         pr_default.close(34);
      }

      /// <summary>
      /// Only tests whether a row exists for the current A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, and sets RcdFound186 to 1 or 0. It copies no columns into the
      /// A-fields, so a caller that needs the data must call getByPrimaryKey afterwards.
      /// </summary>
      protected void GetKey6W186( )
      {
         /* Using cursor T006W49 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            // RcdFound186 holds 1 for found and 0 for not found; getEqualNoModal reads it right
            // after this call.
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed before returning, so index 35 is free for the next lookup.
         pr_default.close(35);
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 12. When found, it copies every
      /// column into the matching A-field, with its n-flag where the column can be null, and
      /// reports each value to the page through AssignAttri. It then runs standaloneModal and
      /// Load6W186 in display mode and restores the caller's mode afterwards. When no row exists,
      /// or the load sets AnyError, RcdFound186 ends as 0 and the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006W17 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // ZM6W186 is called with 53 before any column is copied, so it runs while the A-fields
            // still hold their values from before this load.
            ZM6W186( 53) ;
            RcdFound186 = 1;
            // Nullable columns are copied as a value and n-flag pair. Columns without an n-flag,
            // such as the status fields below, are copied alone.
            A549ControlTramiteORPredioId = T006W17_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006W17_n549ControlTramiteORPredioId[0];
            // Numeric ids are cast to decimal for LTrimStr; an id of 42, formatted with length 16
            // and 0 decimals, becomes "42".
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T006W17_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T006W17_n459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006W17_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T006W17_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T006W17_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T006W17_n472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            // Key parts are also overwritten from the row, so the A-fields hold the stored key
            // values and not only what the caller supplied.
            A217CveEntidadControl = T006W17_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006W17_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A664ControlTramiteORDocumentoFolio = T006W17_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T006W17_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T006W17_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T006W17_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T006W17_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A533ControlTramiteORDocumentoEstatus = T006W17_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A760ControlTramiteORDROEstatus = T006W17_A760ControlTramiteORDROEstatus[0];
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            A845ControlTramiteORPredioSinCveCatastral = T006W17_A845ControlTramiteORPredioSinCveCatastral[0];
            n845ControlTramiteORPredioSinCveCatastral = T006W17_n845ControlTramiteORPredioSinCveCatastral[0];
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = T006W17_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = T006W17_n846ControlTramiteORPredioOtroCveCatastral[0];
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A847ControlTramiteORPredioEditaColonia = T006W17_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T006W17_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T006W17_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T006W17_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T006W17_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T006W17_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T006W17_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T006W17_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T006W17_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T006W17_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is formatted with 5 digits and no decimals, so 6000 is reported as
            // "6000", left-trimmed and without padding.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T006W17_A895ControlTramiteORPredioEditaEntreCalle[0];
            n895ControlTramiteORPredioEditaEntreCalle = T006W17_n895ControlTramiteORPredioEditaEntreCalle[0];
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T006W17_A896ControlTramiteORPredioEditaYCalle[0];
            n896ControlTramiteORPredioEditaYCalle = T006W17_n896ControlTramiteORPredioEditaYCalle[0];
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A848ControlTramiteORPredioEditaUbicacion = T006W17_A848ControlTramiteORPredioEditaUbicacion[0];
            n848ControlTramiteORPredioEditaUbicacion = T006W17_n848ControlTramiteORPredioEditaUbicacion[0];
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            A1945ControlTramiteORPredioEditaRegion = T006W17_A1945ControlTramiteORPredioEditaRegion[0];
            n1945ControlTramiteORPredioEditaRegion = T006W17_n1945ControlTramiteORPredioEditaRegion[0];
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
            A1946ControlTramiteORPredioEditaManzana = T006W17_A1946ControlTramiteORPredioEditaManzana[0];
            n1946ControlTramiteORPredioEditaManzana = T006W17_n1946ControlTramiteORPredioEditaManzana[0];
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
            A1947ControlTramiteORPredioEditaLote = T006W17_A1947ControlTramiteORPredioEditaLote[0];
            n1947ControlTramiteORPredioEditaLote = T006W17_n1947ControlTramiteORPredioEditaLote[0];
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
            A897ControlTramiteORPredioEditaMunicipio = T006W17_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T006W17_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A923ControlTramiteORPredioMetrosTotalTerreno = T006W17_A923ControlTramiteORPredioMetrosTotalTerreno[0];
            n923ControlTramiteORPredioMetrosTotalTerreno = T006W17_n923ControlTramiteORPredioMetrosTotalTerreno[0];
            // Terrain metres use 4 decimals, the same as the summed terrain value in gxLoad_54.
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            A898ControlTramiteORPredioEditaLocalidad = T006W17_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T006W17_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A864ControlTramiteORPropietarioEditaRFC = T006W17_A864ControlTramiteORPropietarioEditaRFC[0];
            n864ControlTramiteORPropietarioEditaRFC = T006W17_n864ControlTramiteORPropietarioEditaRFC[0];
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            A534ControlTramiteORSolicitaPropietarioSiNo = T006W17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A871ControlTramiteORSolicitanteEditaRFC = T006W17_A871ControlTramiteORSolicitanteEditaRFC[0];
            n871ControlTramiteORSolicitanteEditaRFC = T006W17_n871ControlTramiteORSolicitanteEditaRFC[0];
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            A542ControlTramiteORSolicitanteEmail = T006W17_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T006W17_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T006W17_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006W17_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T006W17_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T006W17_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T006W17_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A872ControlTramiteORGestorEditaRFC = T006W17_A872ControlTramiteORGestorEditaRFC[0];
            n872ControlTramiteORGestorEditaRFC = T006W17_n872ControlTramiteORGestorEditaRFC[0];
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A722ControlTramiteORGestorEmail = T006W17_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T006W17_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T006W17_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006W17_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T006W17_A535ControlTramiteORAltaFecha[0];
            // Dates are sent to the page as text in the 99/99/9999 picture through
            // context.localUtil, not as raw date values.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T006W17_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T006W17_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A695ControlTramiteORAutorizaFecha = T006W17_A695ControlTramiteORAutorizaFecha[0];
            AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
            A667ControlTramiteORCancelaObservaciones = T006W17_A667ControlTramiteORCancelaObservaciones[0];
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T006W17_A668ControlTramiteORCancelaFecha[0];
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T006W17_A669ControlTramiteORCancelaUsuario[0];
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T006W17_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006W17_n665ControlTramiteORDocumentoExpedicionFecha[0];
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T006W17_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006W17_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = T006W17_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A1711ControlTramiteORDimensionPredioMinimoM2 = T006W17_A1711ControlTramiteORDimensionPredioMinimoM2[0];
            n1711ControlTramiteORDimensionPredioMinimoM2 = T006W17_n1711ControlTramiteORDimensionPredioMinimoM2[0];
            AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
            A1707ControlTramiteOREscrituras = T006W17_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T006W17_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1676ControlTramiteORCompetenciaAutoridad = T006W17_A1676ControlTramiteORCompetenciaAutoridad[0];
            n1676ControlTramiteORCompetenciaAutoridad = T006W17_n1676ControlTramiteORCompetenciaAutoridad[0];
            AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            A1364ControlTramiteORDestinoObra = T006W17_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T006W17_n1364ControlTramiteORDestinoObra[0];
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
            A1368ControlTramiteORRevisionFecha = T006W17_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T006W17_n1368ControlTramiteORRevisionFecha[0];
            AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            A1095ControlTramiteORSancionImporte = T006W17_A1095ControlTramiteORSancionImporte[0];
            n1095ControlTramiteORSancionImporte = T006W17_n1095ControlTramiteORSancionImporte[0];
            AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = T006W17_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T006W17_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1706ControlTramiteORNumeroExpediente = T006W17_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006W17_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            // CveFteMT is copied late in the sequence. Every assignment here reads element 0 of
            // the same fetched buffer, so this order does not change any value.
            A7CveFteMT = T006W17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T006W17_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006W17_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006W17_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006W17_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            // The Z-fields keep a copy of the key just loaded, separate from the A-fields that the
            // form may later change.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved in sMode186 and replaced by "DSP", so standaloneModal and
            // Load6W186 run as a display. It is restored a few lines later on both outcomes of the
            // error check.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load6W186( ) ;
            // If Load6W186 raised AnyError, the record is treated as not found and its non-key
            // fields are cleared, so the form does not show a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey6W186( ) ;
            }
            // Restoring the saved mode keeps the caller's INS or UPD choice; without it the form
            // would stay in display mode.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss only the non-key fields are reset. The key parts keep the values the
            // caller set, so they remain on the form for a new entry.
            RcdFound186 = 0;
            InitializeNonKey6W186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal still runs under "DSP" on a miss, which matches the found path
            // before the mode is restored.
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 12 is closed on both paths, after all fields have been read from its buffers.
         pr_default.close(12);
      }

      /// <summary>
      /// Chooses the form mode from whether the key exists, then loads the row. A missing key gives
      /// "INS" and an existing key gives "UPD". getByPrimaryKey then switches to "DSP" and back to
      /// the mode set here.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6W186( ) ;
         if ( RcdFound186 == 0 )
         {
            // No stored row, so the form is put in insert mode.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A stored row exists, so the form is put in update mode.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // If Load6W186 fails inside this call, RcdFound186 drops to 0 while Gx_mode stays "UPD"
         // as set above.
         getByPrimaryKey( ) ;
      }

   }

}
