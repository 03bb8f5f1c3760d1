/*
 * Checks one trámite record on the web form and recalculates its derived values. Each foreign key
 * is checked by running a numbered pr_default cursor. Looked-up fields are copied into the record,
 * blank editable fields get default values, and calque procedures compute names, areas, fees,
 * counters and the file number. Finally the method switches the visibility or CSS class of form
 * controls. A failed check does not stop the method: it adds a message to GX_msglist, sets
 * AnyError to 1 and moves focus, so later checks still run. The order of steps matters because
 * later steps read values that earlier ones set.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every check on the current record fields, all held in class members, and leaves the
      /// outcome in those members, in AnyError and in the message list. It returns nothing and
      /// throws nothing for bad data. Each value it changes is also sent to the browser right away
      /// through AssignAttri or AssignProp, so the page matches the record when the response is
      /// written. A caller must look at AnyError afterwards, because one pass can record several
      /// errors at once.
      /// </summary>
      protected void CheckExtendedTable29186( )
      {
         // Clears the dirty flag at the start. Every later step that derives or replaces a field
         // value sets it back to 1. So after the method it is 1 if at least one value was filled
         // in or recalculated, and 0 only if nothing was derived.
         nIsDirty_186 = 0;
         // Gx_BScreen is set and sent to the client before standaloneModal runs, so the
         // mode-dependent defaults applied there see this screen state.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // standaloneModal runs before any lookup, so the key fields it may set are in place when
         // the cursors below receive them as parameters.
         standaloneModal( ) ;
         /* Using cursor T002925 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A status of 101 is treated as "no row found". For the predio, the error is raised only
         // when both CveFteMT and the predio id are filled in. An empty source key or a predio id
         // of 0 is taken as "no predio chosen" and is accepted.
         if ( (pr_default.getStatus(20) == 101) )
         {
            // Example: CveFteMT filled in and predio id 0 gives no error. CveFteMT filled in and
            // predio id 17 with no matching row gives the ForeignKeyNotFound message, and focus
            // moves to CVEFTEMT.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The predio fields are copied from the first row buffer of the cursor whether or not a
         // row was found. The copies that follow turn the predio row into record fields. Some of
         // them, such as the colonia id, status and taxpayer name, are set without being sent to
         // the client.
         A884ControlTramiteORPredioPoblacion = T002925_A884ControlTramiteORPredioPoblacion[0];
         // LTrimStr formats the number with the given total length and decimals and removes the
         // leading spaces. A population of 1250 with length 6 and 0 decimals is sent as "1250".
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A775ControlTramiteORPredioRegionId = T002925_A775ControlTramiteORPredioRegionId[0];
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A777ControlTramiteORPredioMunicipioId = T002925_A777ControlTramiteORPredioMunicipioId[0];
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A778ControlTramiteORPredioLocalidadId = T002925_A778ControlTramiteORPredioLocalidadId[0];
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A560ControlTramiteORPredioColoniaId = T002925_A560ControlTramiteORPredioColoniaId[0];
         A550ControlTramiteORPredioCveCatastral = T002925_A550ControlTramiteORPredioCveCatastral[0];
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         A551ControlTramiteORPredioStatus = T002925_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002925_A562ControlTramiteORPredioCalle[0];
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = T002925_A563ControlTramiteORPredioNumExt[0];
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = T002925_A564ControlTramiteORPredioNumInt[0];
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A565ControlTramiteORPredioCodigoPostal = T002925_A565ControlTramiteORPredioCodigoPostal[0];
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A889ControlTramiteORPredioEntreCalle = T002925_A889ControlTramiteORPredioEntreCalle[0];
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A890ControlTramiteORPredioYCalle = T002925_A890ControlTramiteORPredioYCalle[0];
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A553ControlTramiteORPredioContribuyenteNombre = T002925_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T002925_A779ControlTramiteORManzanaId[0];
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A1493ControlTramiteORPredioManzanaCUP = T002925_A1493ControlTramiteORPredioManzanaCUP[0];
         // The n-prefixed flags copied with these values carry whether the column was null. They
         // travel with the value so a later save can tell null apart from an empty or zero value.
         n1493ControlTramiteORPredioManzanaCUP = T002925_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T002925_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002925_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T002925_A781ControlTramiteORPredioTotalTerreno[0];
         // The land total is sent with 4 decimals, so 250.5 reaches the client as "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         // The cursor is closed as soon as its buffers have been copied, so the same cursor number
         // can run again on a later pass.
         pr_default.close(20);
         // GXt_char1 is a shared scratch variable used for the out parameters of several procedure
         // calls in this method. Its value is set before the call, but C# does not let the called
         // method read an out argument before assigning it, so only the result written back
         // counts.
         GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
         // Gets the colonia name for the current source key and predio id. The result is kept in a
         // variable, AV43, and is only used below as the default for the editable colonia field.
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV43ControlTramiteORPredioEditaColonia = GXt_char1;
         AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", AV43ControlTramiteORPredioEditaColonia);
         // The editable copies of the predio address are filled from the predio only while they
         // are blank or zero. A value already typed on the form is kept. StringUtil.RTrim makes a
         // value of spaces only count as blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            nIsDirty_186 = 1;
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            nIsDirty_186 = 1;
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            nIsDirty_186 = 1;
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         }
         // The postal code is numeric, so 0 stands for "not entered". An edited postal code of 0
         // becomes the predio's, for example 44100, while a value already set is left as it is.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            nIsDirty_186 = 1;
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) )
         {
            nIsDirty_186 = 1;
            A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) )
         {
            nIsDirty_186 = 1;
            A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         }
         // Unlike the neighbouring fields, the editable locality is always replaced with the
         // predio's locality id, even when the user changed it. The locality name procedure
         // further down reads this value.
         nIsDirty_186 = 1;
         A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // The edited land area is compared with decimal zero. Only 0 counts as "not entered", so
         // a predio total of 250.5 is copied when the edited area is 0.
         if ( (Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) )
         {
            nIsDirty_186 = 1;
            A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         }
         // Uses the colonia name fetched into AV43 above, so that call has to stay before this
         // default.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            nIsDirty_186 = 1;
            A847ControlTramiteORPredioEditaColonia = AV43ControlTramiteORPredioEditaColonia;
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         }
         // Builds the display address from the predio street and numbers. Street "Juárez" and
         // exterior number "12" with interior "B" give "Juárez # 12 - B". With a blank interior
         // number the result is "Juárez # 12". Street and exterior number are trimmed on both
         // sides. The interior number is appended as it stands.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         else
         {
            nIsDirty_186 = 1;
            A552ControlTramiteORPredioUbicacion = "";
            AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         }
         // The editable address takes the freshly built address only when blank, so an edited
         // address is kept across passes.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) )
         {
            nIsDirty_186 = 1;
            A848ControlTramiteORPredioEditaUbicacion = A552ControlTramiteORPredioUbicacion;
            n848ControlTramiteORPredioEditaUbicacion = false;
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         }
         /* Using cursor T002926 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // Unlike the predio lookup, the catalogue error is raised whenever no row is found, with
         // no check for an empty key. Focus still goes to CVEFTEMT because that is the first
         // column of the composite key.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Description and legal basis come from the catalogue row together with their null flags.
         A461CatTramitesDUDescripcion = T002926_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T002926_n461CatTramitesDUDescripcion[0];
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = T002926_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T002926_n466CatTramitesDUFundamentoJuridico[0];
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         pr_default.close(21);
         // The record's legal basis defaults to the catalogue's when blank. This has to run after
         // the catalogue fields are loaded just above.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
         {
            nIsDirty_186 = 1;
            A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         }
         /* Using cursor T002927 */
         pr_default.execute(22, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // The variant is looked up by source key, procedure id and variant id. A missing row
         // produces its own message but does not stop the version lookup that follows.
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A470CatTramitesDUVarianteDescripcion = T002927_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(22);
         /* Using cursor T002928 */
         pr_default.execute(23, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // The version lookup adds the version id to the same key chain. Its validity start and
         // end dates are loaded into the record but not sent to the client.
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A473CatTramitesDUVarVersionVigIniFecha = T002928_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T002928_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(23);
         // Rebuilds the procedure catalogue dropdown for the current source key, so its list of
         // choices follows a changed CveFteMT.
         GXACATTRAMITESDUID_html29186( A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The locality name is looked up from the editable municipality and the editable
         // locality. The locality was overwritten from the predio a few lines above, so this name
         // always follows the predio's locality.
         GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
         new GeneXus.Programs.calque.obtienenombrelocalidadtul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         nIsDirty_186 = 1;
         GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
         new GeneXus.Programs.calque.obtienenombremunicipiotul(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         nIsDirty_186 = 1;
         // Calls the same colonia procedure with the same inputs as the earlier AV43 call. Here it
         // stores the result in the formula field that is shown on the form.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         nIsDirty_186 = 1;
         // Gets the person id tied to the predio. It is kept as a formula value and later becomes
         // the owner id when the record has a catastral key.
         GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         /* Using cursor T002929 */
         pr_default.execute(24, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // The administrative entity is only checked for existence. No columns are copied from it,
         // and the cursor is closed straight away.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(24);
         /* Using cursor T002919 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // This aggregate cursor returns the summed land area for the record. Status 101, no rows,
         // is turned into an explicit 0 with the null flag cleared, so later arithmetic never sees
         // an unset value.
         if ( (pr_default.getStatus(14) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T002919_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T002919_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         pr_default.close(14);
         /* Using cursor T002931 */
         pr_default.execute(25, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Same pattern for the summed square metres: the value is read from the result when
         // present, otherwise it is set to 0. The sanctions step below reads this value, so this
         // lookup must come first.
         if ( (pr_default.getStatus(25) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002931_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002931_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            nIsDirty_186 = 1;
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(25);
         nIsDirty_186 = 1;
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // Sanctions are calculated from the procedure, variant and version ids and the square
         // metres just summed. If that total was 0 because no rows exist, the procedure gets 0 as
         // its area.
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Using cursor T002933 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Loads the manually entered fee amount from its aggregate cursor, or 0 when there are no
         // rows. Both branches send the value to the client.
         if ( (pr_default.getStatus(26) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T002933_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T002933_n919ControlTramiteORManualDerechosImporte[0];
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            nIsDirty_186 = 1;
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         pr_default.close(26);
         nIsDirty_186 = 1;
         // The manual total adds the manual fees and the sanction amount A1095. For example,
         // 1500.00 plus 300.00 is sent as "1800.00".
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         nIsDirty_186 = 1;
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // The file number procedure takes the entity key and record id by ref. It may change
         // them, so both are sent to the client again after the call, before its text result is
         // stored.
         new GeneXus.Programs.calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A880ControlTramiteORFolioExpediente = GXt_char1;
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         nIsDirty_186 = 1;
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure returns a different built area for each of the four codes "CC",
         // "CP", "HC" and "HP". Each result goes into its own surface field with 2 decimals.
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         nIsDirty_186 = 1;
         GXt_int3 = A567ControlTramiteORContadorParticipacion;
         // The participation counter and the level number both come from procedures keyed by the
         // record's own key. They are refreshed on every pass.
         new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = GXt_int3;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nIsDirty_186 = 1;
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The file number is only generated while blank, using the same procedure as the folio
         // above. The required-field check further down therefore fails only if that procedure
         // also returns a blank value.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            nIsDirty_186 = 1;
            GXt_char1 = A1706ControlTramiteORNumeroExpediente;
            new GeneXus.Programs.calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = GXt_char1;
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         }
         // This call sets the fee amount A613 that the next line adds up, so it must run before
         // the total.
         GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
         nIsDirty_186 = 1;
         // The total is fees plus sanctions. 2000.00 and 150.00 are sent as "2150.00".
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The flag for "no catastral key" drives two opposite blocks. With the flag set, the
         // other-key field and the Sinclave section are shown and the Clavepredial section is
         // hidden. With it cleared, the reverse applies and the other-key cell gets the
         // "Invisible" class.
         edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
         if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
            AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         }
         else if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
            AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
         }
         divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
         AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
         if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            divClavepredial_Visible = 0;
            AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
         }
         else if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            divClavepredial_Visible = 1;
            AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
         }
         // The catastral key variable is filled from the predio only when a predio id is set and
         // the variable is still blank, so a key the user typed wins. Otherwise, when the record
         // has no catastral key, the variable is emptied.
         if ( ! ( (0==A549ControlTramiteORPredioId) || ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         else if ( A845ControlTramiteORPredioSinCveCatastral )
         {
            AV18PredioCveCatastral = "";
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         }
         // The two owner questions only accept "S" or "N". Any other value, including blank, adds
         // an OutOfRange message on its own combo and sets AnyError.
         if ( ! ( (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0) || (StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "N")==0) ) )
         {
            GX_msglist.addItem("Campo ¿El Soliitante es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0) || (StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0) ) )
         {
            GX_msglist.addItem("Campo ¿El Gestor es el Propietario? fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The gestor id follows these rules. In insert mode a nonzero id passed in from the
         // calling context is used. Otherwise, when the gestor answer is "S", the owner id is
         // copied. The owner id is only reassigned further down, so this copy takes the value it
         // holds at this point.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_ControlTramiteORGestorPersonaId) )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         }
         // When the gestor is the owner, blank gestor email, mobile and address are filled from
         // the applicant's values as they stand here. The applicant's own defaults from the owner
         // are applied later in the method.
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
         {
            nIsDirty_186 = 1;
            A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         }
         if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
         {
            nIsDirty_186 = 1;
            A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         }
         // For "S" each of the four gestor contact fields is hidden, and for "N" it is shown. Any
         // other answer leaves the visibility unchanged, and the range check above has already
         // reported that answer.
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorEmail_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorOficinaPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorMovilPhone_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 0;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
         {
            edtControlTramiteORGestorAddress_Visible = 1;
            AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
         }
         /* Using cursor T002924 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // Gestor lookup. As with the predio, a missing row is only an error when both the source
         // key and the gestor id are filled in, so a gestor id of 0 is accepted.
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Gestor columns are copied from the cursor buffer. The name, type and RFC are sent to
         // the client, while email, phone and address stay server-side only.
         A525ControlTramiteORGestorNombreCompleto = T002924_A525ControlTramiteORGestorNombreCompleto[0];
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         A526ControlTramiteORGestorTipoPersona = T002924_A526ControlTramiteORGestorTipoPersona[0];
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         A527ControlTramiteORGestorRFC = T002924_A527ControlTramiteORGestorRFC[0];
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         A853ControlTramiteORGestorCorreoElectronico = T002924_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T002924_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T002924_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(19);
         // The applicant id follows these rules. In insert mode a nonzero context id wins.
         // Otherwise a 0 id, or an applicant answer of "S", takes the current owner id. An
         // applicant id that is already set stays when the answer is "N".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORSolicitantePersonaId) )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( 0 == A520ControlTramiteORSolicitantePersonaId )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         else if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
         {
            nIsDirty_186 = 1;
            A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         }
         // The editable gestor RFC starts from the looked-up RFC only when blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         }
         // The email must be either whitespace only or a single address. A single address means
         // word characters, then "@", then a domain with at least one dot. An address without a
         // dotted domain fails and adds an OutOfRange message.
         if ( ! GxRegex.IsMatch(A722ControlTramiteORGestorEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORGESTOREMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Remarks and conditions are required for every variant except the one held in
         // AV44CVEVARZONU. For that variant, blank values pass.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) || ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) ) )
         {
            GX_msglist.addItem("Las observaciones son obligatorias", 1, "CONTROLTRAMITEOROBSERVACIONES");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1086ControlTramiteORCondicionantes)) || ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) ) )
         {
            GX_msglist.addItem("Las condicionantes son obligatorias", 1, "CONTROLTRAMITEORCONDICIONANTES");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORCondicionantes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A blank file number is an error here even though the step above tries to fill it. This
         // catches a blank result from that procedure.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
         {
            GX_msglist.addItem("advertencia. El número de expediente es obligatorio", 1, "CONTROLTRAMITEORNUMEROEXPEDIENTE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The predio id is looked up again from the catastral key variable after the checks
         // above. A result of 0 sets the null flag, so the record stores a null predio rather than
         // predio 0.
         new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId ? true : false);
         // The level panel is shown only when the record status is "LB", "RE" or "CP". For every
         // other status its cell gets the "Invisible" class. The two conditions come out as exact
         // opposites once expanded.
         if ( ! ( ! ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0) && (StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0) && (StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0) ) || ( (StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0) ) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         else if ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 ) ) )
         {
            divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
         }
         // The unnamed group gets the "Group" class only when the status is "AU", and is hidden
         // otherwise.
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
         {
            grpUnnamedgroup1_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
         }
         else if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 )
         {
            grpUnnamedgroup1_Class = "Group";
            AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
         }
         // The payment status "PP" controls three parts of the page together: the main content
         // table, the participation panel and the requisites panel. All three are shown for "PP"
         // and hidden for any other value.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divTablecontent_Visible = 0;
            AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
         }
         else
         {
            divTablecontent_Visible = 1;
            AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
         }
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") != 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         else if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
         }
         // Rebuilds the locality dropdown for the editable municipality, so its choices match the
         // municipality currently set.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( A897ControlTramiteORPredioEditaMunicipio) ;
         // The owner id follows these rules. In insert mode a nonzero context id is used.
         // Otherwise, when the record has a catastral key, it takes the person id computed from
         // the predio. This must run before the owner lookup below, which reads the result.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         else if ( ! A845ControlTramiteORPredioSinCveCatastral )
         {
            nIsDirty_186 = 1;
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
         // In display mode "DSP" the prompt link is empty. Otherwise it is a javascript call that
         // opens the variant prompt page. The call passes CVEFTEMT as input, the current procedure
         // id as a literal, and the variant id and description as in-out controls. An id of 42 is
         // sent as '42', with any single quote escaped.
         imgprompt_7_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'}"+",{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false"+",false"+");");
         // The coefficients panel is shown only when the variant differs from AV44CVEVARZONU and
         // the status is "LB", "RE" or "CP". Example: another variant with status "RE" shows the
         // panel, the same variant or status "AU" hides it.
         if ( ! ( ( AV44CVEVARZONU != A460CatTramitesDUVarianteID ) && ( ! ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 ) ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")==0 ) ) ) )
         {
            divDvpanel_coeficientes_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
         }
         else if ( ! ( ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 ) && ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0 ) ) )
         {
            divDvpanel_coeficientes_cell_Class = "col-xs-12 CellMarginTop";
            AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
         }
         // For the AV44CVEVARZONU variant, activity, building level and the housing and commercial
         // surfaces are hidden. The level square metres field is shown only for that variant and
         // hidden for all others. The last AssignProp argument is false while grid 290 is
         // refreshing.
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORActividad_Visible = 0;
            AssignProp("", false, edtControlTramiteORActividad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Visible), 5, 0), true);
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            dynNivelEdificacionId.Visible = 0;
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Visible), 5, 0), !bGXsfl_290_Refreshing);
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelSupHabitacional_Visible = 0;
            AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0), !bGXsfl_290_Refreshing);
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelSupComercial_Visible = 0;
            AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0), !bGXsfl_290_Refreshing);
         }
         if ( AV44CVEVARZONU == A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelM2_Visible = 1;
            AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
         }
         else if ( AV44CVEVARZONU != A460CatTramitesDUVarianteID )
         {
            edtControlTramiteORNivelM2_Visible = 0;
            AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
         }
         /* Using cursor T002922 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner lookup uses the id settled just above. A missing row is always reported here,
         // even for id 0. The required check further down adds its own message for 0.
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002922_A507ControlTramiteORPropietarioNombreCompleto[0];
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = T002922_A547ControlTramiteORPropietarioTipoPersona[0];
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = T002922_A546ControlTramiteORPropietarioRFC[0];
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A881ControlTramiteORPropietarioCorreoElectronico = T002922_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002922_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002922_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(17);
         /* Using cursor T002923 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant is looked up by the applicant id chosen earlier, which may be a copy of
         // the owner id.
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002923_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T002923_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T002923_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A850ControlTramiteORSolicitanteCorreoElectronico = T002923_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T002923_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T002923_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(18);
         // The editable owner RFC and the applicant's blank email, mobile and address are filled
         // from the owner row just loaded.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
            n864ControlTramiteORPropietarioEditaRFC = false;
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            nIsDirty_186 = 1;
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            nIsDirty_186 = 1;
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            nIsDirty_186 = 1;
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         }
         // An owner id of 0 adds a "Persona Id" required message on the owner field, on top of any
         // lookup error above.
         if ( 0 == A506ControlTramiteORPropietarioPersonaId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) )
         {
            nIsDirty_186 = 1;
            A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
            n871ControlTramiteORSolicitanteEditaRFC = false;
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         }
         // The same email pattern as for the gestor is checked on the applicant email. That email
         // may have just been filled from the owner, so a badly formed owner email is reported
         // here.
         if ( ! GxRegex.IsMatch(A542ControlTramiteORSolicitanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") )
         {
            GX_msglist.addItem("El valor de Email no coincide con el patrón especificado", "OutOfRange", 1, "CONTROLTRAMITEORSOLICITANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }
}
