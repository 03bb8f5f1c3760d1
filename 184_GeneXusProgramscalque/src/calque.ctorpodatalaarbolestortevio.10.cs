/*
 * Server-side validation handlers for single fields of a web form. Each one copies the current
 * values of the dynamic list controls into the record attributes and runs lookups through
 * pr_default cursors or helper procedures. It fills the dependent attributes from the cursor
 * buffers and queues a ForeignKeyNotFound message when a cursor returns status 101. All results go
 * back to the browser through AssignAttri. The handlers share the class's A attributes, n null
 * flags and AV variables. Validv_Prediocvecatastral sets AV29ENTDEFAULT and loads the municipality
 * list, and Valid_Controltramiteorpredioeditamunicipio later passes that same variable and the
 * chosen municipality to the locality list loader.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the selected procedure id. Cursor 34, keyed by (A7CveFteMT,
      /// A459CatTramitesDUId), supplies the description and legal basis. The method then settles
      /// the applicant person id, reads that person through cursor 38, and sends all fetched fields
      /// to the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // List controls hold strings. NumberUtil.Val parses with "." as the decimal separator and
         // the cast drops any fraction, so "12" becomes 12. Every handler repeats this refresh so
         // that lookups use what the browser currently shows rather than stale attribute values.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         // The null flag is cleared both before and after the copy, so the municipality is treated
         // as non-null even when the list value is an empty string.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // These flags are reset here and then replaced by the cursor's own null indicators once
         // the row has been read.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T005940 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 means no row matched. The message is queued, AnyError is raised and focus
         // moves to the CveFteMT field, but the method keeps running and still sends its outputs.
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // These assignments run whether or not a row was found; index 0 is the only row read.
         A461CatTramitesDUDescripcion = T005940_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005940_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T005940_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005940_n466CatTramitesDUFundamentoJuridico[0];
         // Cursor 34 must be closed before this handler runs again, because each execute reuses
         // the same cursor slot.
         pr_default.close(34);
         // The applicant is chosen by precedence. In insert mode a non-zero AV15Insert value wins.
         // Otherwise a zero applicant falls back to the manager person A524. Example: mode "UPD",
         // A520 = 0, A524 = 345 gives A520 = 345. Mode "INS" with AV15 = 7 gives 7 regardless of
         // the current A520.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV15Insert_ControlTramiteORSolicitantePersonaId ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV15Insert_ControlTramiteORSolicitantePersonaId;
         }
         else
         {
            if ( 0 == A520ControlTramiteORSolicitantePersonaId )
            {
               A520ControlTramiteORSolicitantePersonaId = A524ControlTramiteORGestorPersonaId;
            }
         }
         /* Using cursor T005944 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // The applicant chosen above is looked up under the same source key. A miss is reported
         // against the CveFteMT field just like the procedure lookup.
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Fills all applicant name, type, tax id and contact fields from the single row read by
         // cursor 38.
         A1356ControlTramiteORSolicitanteNombre = T005944_A1356ControlTramiteORSolicitanteNombre[0];
         A1357ControlTramiteORSolicitanteApellidoPaterno = T005944_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
         A1358ControlTramiteORSolicitanteApellidoMaterno = T005944_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
         A521ControlTramiteORSolicitanteNombreCompleto = T005944_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005944_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005944_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T005944_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T005944_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T005944_A852ControlTramiteORSolicitanteDireccion[0];
         pr_default.close(38);
         // Called only after both lookups have finished, so it sees the final attribute values
         // before the outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         return  ;
      }

      /// <summary>
      /// Validates the variant of the procedure. Cursor 35 is keyed by source key, procedure id and
      /// A460CatTramitesDUVarianteID, and only the variant description is fetched and returned.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // Same list-to-attribute refresh as in the other handlers, so the variant check uses the
         // procedure id the user currently has selected.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         /* Using cursor T005941 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // A missing variant is reported against CveFteMT with AnyError raised; processing still
         // continues to the output step.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Taken from index 0 of the buffer whether or not the row existed.
         A470CatTramitesDUVarianteDescripcion = T005941_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         return  ;
      }

      /// <summary>
      /// Handles the cadastral key. It resolves the property id and reads the property through
      /// cursor 40, then fills blank edit fields and composes the location text. It derives the
      /// colony name and the owner key, picks the owner and reads them through cursor 37, reloads
      /// the municipality list, and fetches colony, street and exterior number. Everything is then
      /// returned to the client.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // Cleared first, then recomputed from the id returned by the search below.
         n549ControlTramiteORPredioId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // These flags start cleared. The two CUP flags are later overwritten from cursor 40, and
         // the colony, street and number flags only change if the complement lookup runs.
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         n847ControlTramiteORPredioEditaColonia = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         // When a property is already linked, its stored cadastral key replaces whatever the user
         // typed, so the search below resolves the same property again.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // The search takes the variable AV8CveFteMT while the cursors use the attribute
         // A7CveFteMT. Its output overwrites A549, and zero means nothing was found, which the
         // next line turns into a null flag.
         new buscarpredioxprediocvecatastral(context ).execute( AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         n549ControlTramiteORPredioId = (((0==A549ControlTramiteORPredioId) ? true : false));
         /* Using cursor T005946 */
         pr_default.execute(40, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Cursor 40 receives the null flag with the id. A miss is reported only when the source
         // key is non-blank and the id is non-zero, so a blank key or a zero id silently counts as
         // no property.
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( 0 == A549ControlTramiteORPredioId ) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T005946_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T005946_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005946_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005946_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005946_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005946_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005946_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T005946_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T005946_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005946_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005946_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005946_n1494ControlTramiteORPredioLoteCUP[0];
         A777ControlTramiteORPredioMunicipioId = T005946_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005946_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005946_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(40);
         // Edit fields take the cadastral values only while they are empty. A blank interior
         // number or a postal code of 0 is filled in, and values the user already entered are
         // kept.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), "") == 0 )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
         }
         if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         // Builds the location text. With an interior number it reads "street # ext - int", for
         // example "Hidalgo # 12 - B". Without one it reads "Hidalgo # 12". Street and exterior
         // number are trimmed on both sides, while the interior number is appended as stored.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") != 0 )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A564ControlTramiteORPredioNumInt), "") == 0 )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // GXt_char3 is a scratch variable for the out parameter. It is pre-seeded with the
         // current value, and the result is copied back into the attribute afterwards.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         // Same pattern with the integer scratch GXt_int2, which receives the person key linked to
         // the property.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // Owner precedence: in insert mode a non-zero AV14Insert value wins. Otherwise, when a
         // property is linked, the owner becomes the person key just derived from it. With no
         // property, the owner keeps its current value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV14Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            if ( ! ( 0 == A549ControlTramiteORPredioId ) )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         /* Using cursor T005943 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // The owner chosen above is read under the same source key, and a miss is reported
         // against CveFteMT with AnyError raised.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T005943_A507ControlTramiteORPropietarioNombreCompleto[0];
         A1653ControlTramiteORPropietarioNombre = T005943_A1653ControlTramiteORPropietarioNombre[0];
         A1655ControlTramiteORPropietarioApellidoMaterno = T005943_A1655ControlTramiteORPropietarioApellidoMaterno[0];
         A1654ControlTramiteORPropietarioApellidoPaterno = T005943_A1654ControlTramiteORPropietarioApellidoPaterno[0];
         A547ControlTramiteORPropietarioTipoPersona = T005943_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005943_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T005943_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005943_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005943_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(37);
         // AV29ENTDEFAULT takes AV22ValText when that value is non-blank after a right trim, and
         // the literal "22" otherwise. For example, AV22ValText = "  " trims to "" and yields
         // "22".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ValText), "") != 0 )
         {
            AV29ENTDEFAULT = AV22ValText;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV22ValText), "") == 0 )
            {
               AV29ENTDEFAULT = "22";
            }
         }
         // This loads the municipality list from AV29ENTDEFAULT. The municipality handler later
         // reads the same variable for the locality list, so it has to be set here first.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html59186( AV29ENTDEFAULT) ;
         // Runs only for a found property. Each output gets its null flag set to true when it is
         // blank after a right trim, so an empty street comes back null rather than as an empty
         // string.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            new obtenercomplementodatospredioqro(context ).execute( AV8CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         dynload_actions( ) ;
         // The current municipality is checked against the reloaded list through getValidValue
         // only when the list has items. With an empty list the attribute is left as it was.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         // On an Ajax request the control is synced with the reconciled value before the outputs
         // are built.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         // The remaining outputs use the same formatting rules: right-trim for character fields,
         // and NToC for numbers, with 5 digits for postal codes and 16 digits with 4 decimals for
         // land area.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A1653ControlTramiteORPropietarioNombre", A1653ControlTramiteORPropietarioNombre);
         AssignAttri("", false, "A1655ControlTramiteORPropietarioApellidoMaterno", A1655ControlTramiteORPropietarioApellidoMaterno);
         AssignAttri("", false, "A1654ControlTramiteORPropietarioApellidoPaterno", A1654ControlTramiteORPropietarioApellidoPaterno);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // Sends the whole item list along with the value so the browser redraws the municipality
         // dropdown to match the reload done on the server.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", (String)(((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource()), true);
         // The property id is sent with up to 16 digits and no decimals, so 0 goes out as "0" when
         // no property was found.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         return  ;
      }

      /// <summary>
      /// Handles a municipality change. It looks up the municipality name, reloads the locality
      /// list for AV29ENTDEFAULT and the chosen municipality, reconciles the current locality
      /// against that list, and returns the name, the locality and the list items.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // The name comes from a helper through the string scratch GXt_char3 and is copied back
         // after the call.
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         // Depends on AV29ENTDEFAULT having been set by Validv_Prediocvecatastral earlier in the
         // session. The municipality value comes from the refresh at the top of this method.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html59186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // As with the municipality, the locality is passed through getValidValue only when the
         // reloaded list is non-empty.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         // Value, control state and item list are all sent, so the locality dropdown in the
         // browser matches the list rebuilt for the new municipality.
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (String)(((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource()), true);
         return  ;
      }

   }

}
