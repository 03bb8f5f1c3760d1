/*
 * Runs the server-side checks that fire when single fields of this data-entry page change, and
 * sends the recomputed values back to the browser. Each handler first reloads the selected values
 * of the form's dropdowns into the shared A-prefixed attribute fields, because the lookups that
 * follow read those fields and not the controls. It then runs a lookup, either a cursor on
 * pr_default or a procedure object, and copies the results into further attributes. When a cursor
 * finds no row, it adds a message, sets AnyError and moves focus. Every handler calls
 * dynload_actions before it ends, then sends its outputs through AssignAttri and AssignProp.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a change of the trámite variant. It looks up the variant's description by
      /// CveFteMT, the trámite id and the variant id, and returns only that description to the
      /// client.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // Reloads every dropdown-backed attribute from its control before the query, so the
         // lookup sees the current screen values. NumberUtil.Val parses with "." as the decimal
         // point, and the int or short cast drops any fraction: "12.7" becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // Clearing the null flag marks the attribute as holding a value, including an empty one,
         // so it is not stored or compared as null.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The same refresh pattern applies to the building level, units, level variant and
         // requisite option. RequisitosId is kept as raw text with no numeric parsing.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T004G43 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // A status of 101 after execute is what this code treats as no matching row. That outcome
         // leaves an error message tied to CVEFTEMT and sets AnyError.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Moves input focus to the CveFteMT field, the same field the message names.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Takes the description from the first slot of the cursor's result buffer. This line runs
         // on both the found and the not-found paths.
         A470CatTramitesDUVarianteDescripcion = T004G43_A470CatTramitesDUVarianteDescripcion[0];
         // Cursor 37 is closed only after its buffer has been read, because the buffer holds the
         // row data.
         pr_default.close(37);
         // Every handler in this file calls dynload_actions after its lookup and before it sends
         // outputs.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Handles a change of the cadastral key. It resolves the predio id from that key, loads the
      /// predio's address and owner data, fills blank editable address fields with the stored
      /// values, and rebuilds the municipio and localidad dropdowns. It then returns more than
      /// thirty values to the client.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // Treats the predio id as non-null from the start. The id is set back to null further
         // down if the key lookup comes back with 0.
         n549ControlTramiteORPredioId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // These null flags are cleared before the cursor and the defaulting steps below overwrite
         // the values they guard.
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n847ControlTramiteORPredioEditaColonia = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         // When a predio is already linked, its stored key is copied into AV18PredioCveCatastral,
         // so the key sent back to the client matches that linked predio.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         if ( 0 == A549ControlTramiteORPredioId )
         {
            // Finds the predio id from AV8CveFteMT and the typed key, and writes the result
            // straight into A549ControlTramiteORPredioId. It runs only when no predio is linked
            // yet.
            new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            // A result of 0 means no predio was found. The id is then flagged null, so cursor 42
            // runs with the null flag set and the id is treated as absent.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         /* Using cursor T004G48 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            // An error is raised only when CveFteMT is non-blank and the predio id is non-zero. An
            // empty key or an id of 0 passes without a message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies all predio columns from the first buffer slot. For the colonia name, manzana and
         // lote, the null flags come from the cursor as well.
         A550ControlTramiteORPredioCveCatastral = T004G48_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T004G48_A551ControlTramiteORPredioStatus[0];
         A1763ControlTramiteORPredioDravevanColoniaNombre = T004G48_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T004G48_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A562ControlTramiteORPredioCalle = T004G48_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T004G48_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T004G48_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T004G48_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T004G48_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T004G48_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T004G48_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T004G48_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T004G48_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T004G48_n1494ControlTramiteORPredioLoteCUP[0];
         A777ControlTramiteORPredioMunicipioId = T004G48_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T004G48_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T004G48_A560ControlTramiteORPredioColoniaId[0];
         // Closes cursor 42 after all of its columns have been read.
         pr_default.close(42);
         // Each editable address field that is blank, or 0 for the postal code, takes the predio's
         // stored value. Anything the user already typed is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
         {
            A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
            n891ControlTramiteORPredioEditaCalle = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
         {
            A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
            n892ControlTramiteORPredioEditaNumExt = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
         {
            A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
            n893ControlTramiteORPredioEditaNumInt = false;
         }
         if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         // The location is built from street, exterior number and, when present, interior number.
         // For example, street "Hidalgo", exterior "12" and interior "B" give "Hidalgo # 12 - B",
         // and an empty interior gives "Hidalgo # 12". Street and exterior number are trimmed on
         // both sides, and the interior number is appended as it is.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // GXt_char3 is a scratch buffer for the procedure's out parameter. It is first loaded
         // with the attribute's current value, and the procedure's result is copied back
         // afterwards. GXt_int2 does the same job for the integer formula below.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         // Gets the colonia name for this CveFteMT and predio id. This call runs even when the
         // predio id is 0.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         // Gets the person key linked to the predio. It supplies the owner id below when the
         // insert-mode override does not apply.
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // In insert mode, a non-zero AV14Insert_ControlTramiteORPropietarioPersonaId takes
         // priority as the owner. Otherwise the predio's person key is used, but only when a
         // predio id is set. If neither applies, the owner id keeps its value.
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
         // AV29ENTDEFAULT takes AV22ValText when that text is not blank, and falls back to "22"
         // when it is. This value then filters the municipio dropdown.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
         {
            AV29ENTDEFAULT = AV22ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
            {
               AV29ENTDEFAULT = "22";
            }
         }
         // The municipio list is rebuilt for AV29ENTDEFAULT before the municipio name is looked
         // up. The localidad list is rebuilt after it, using both AV29ENTDEFAULT and the selected
         // municipio, so its choices depend on the municipio.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html4G186( AV29ENTDEFAULT) ;
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // When the rebuilt list has entries, getValidValue replaces the selection with a value
         // the list accepts. When the list is empty, the current text is kept.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = (String)(dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio));
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         // During an Ajax request the control's CurrentValue is aligned with the attribute
         // straight away.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         // The localidad selection goes through the same check against its rebuilt list.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = (String)(dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad));
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         // Sends each computed value back to the client. Character values are right-trimmed before
         // sending.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // Numeric values are formatted with NToC and then left-trimmed to drop the padding. The
         // postal code uses 5 digits with no decimals. The land total uses 16 digits with 4
         // decimals, so 250.5 is sent as "250.5000".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         // Person ids are sent as 8-digit integers. The predio id at the end of this method uses
         // 16 digits.
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         // Besides the selected value, the whole option list of each rebuilt dropdown is sent
         // through AssignProp "Values", so the browser replaces its list of choices.
         dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         // The predio id goes out last, which includes any value set by the key lookup above.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Handles a change of municipio. It rebuilds the localidad dropdown for that municipio under
      /// the current AV29ENTDEFAULT and keeps the localidad selection only if the new list accepts
      /// it.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Uses the AV29ENTDEFAULT set during the cadastral-key check. This method does not
         // recompute it.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html4G186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // With a non-empty list, a localidad that is not offered for the new municipio is
         // replaced by getValidValue.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = (String)(dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad));
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles a change of localidad. It looks up the localidad's name from CveFteMT, the
      /// selected municipio and the selected localidad, and returns that name.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // GXt_char3 is loaded with the current name and then receives the procedure's output. The
         // result is copied back into A1259ControlTramiteORPredioNombreLocalidad.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Handles a change of the owner person id. It reads the owner's name, person type, RFC,
      /// email, phone and address with cursor 39 and returns all six to the client.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T004G45 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // A status of 101 means no owner row was found. The error message is tied to CVEFTEMT,
         // and focus moves to that field.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The six owner fields are taken from the first buffer slot after the status check, on
         // both paths, and the cursor is closed afterwards.
         A507ControlTramiteORPropietarioNombreCompleto = T004G45_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T004G45_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004G45_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T004G45_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004G45_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004G45_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(39);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

   }

}
