/*
 * Server-side validation for two fields of a property-procedure form: the cadastral key and the
 * owner person id. Each handler first copies the current values of the dynamic combos into their
 * attributes. It then resolves a key, reads one row through a numbered `pr_default` cursor and
 * copies that row into the shared A-prefixed attributes. Editable fields that are still blank or
 * zero are filled from the looked-up data. After `dynload_actions`, every result is sent back to
 * the page with `AssignAttri`/`AssignProp`. Errors are reported through `GX_msglist`, with
 * `AnyError` and `GX_FocusControl` set, instead of by throwing.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Printer;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles a change of the cadastral key. It finds the property id from `AV9CveFteMT` and
      /// `AV18PredioCveCatastral`, loads the property row through cursor 50, and fills in the
      /// editable address fields, the location text and the owner person id.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         n549ControlTramiteORPredioId = false;
         n459CatTramitesDUId = false;
         // Combo values arrive as text. `NumberUtil.Val` parses them with "." as the decimal
         // separator, and the cast to int drops any fraction.
         this.A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         this.A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The localidad combo holds string keys, so its current value is taken without parsing.
         this.A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         this.A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         this.A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         this.A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         this.A403RequisitosId = dynRequisitosId.CurrentValue;
         this.A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Clears the flags of every field that may be defaulted further down, so an assignment
         // below leaves a non-null value.
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         n895ControlTramiteORPredioEditaEntreCalle = false;
         n896ControlTramiteORPredioEditaYCalle = false;
         n923ControlTramiteORPredioMetrosTotalTerreno = false;
         n847ControlTramiteORPredioEditaColonia = false;
         // Resolves the property id through the search procedure, which returns it in an out
         // parameter. The lookup uses the variables `AV9CveFteMT`/`AV18PredioCveCatastral`, while
         // the cursor below uses the attribute `A7CveFteMT`.
         new calque.buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // A returned id of 0 counts as "no property": the flag turns true and is passed to cursor
         // 50 next to the id.
         n549ControlTramiteORPredioId = ( (0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T002966 */
         pr_default.execute(50, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 from the cursor is handled as "no matching row", which raises the
         // foreign-key message below.
         if ( (pr_default.getStatus(50) == 101) )
         {
            // The error is raised only when both the key and the property id are present. For
            // example, key "X" with id 0, or an empty key, adds no message and leaves `AnyError`
            // unchanged.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the cursor's first-row buffers into the property attributes. The nullable CUP
         // columns also bring their own null flags from the cursor.
         A550ControlTramiteORPredioCveCatastral = T002966_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T002966_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002966_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T002966_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T002966_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T002966_A565ControlTramiteORPredioCodigoPostal[0];
         A889ControlTramiteORPredioEntreCalle = T002966_A889ControlTramiteORPredioEntreCalle[0];
         A890ControlTramiteORPredioYCalle = T002966_A890ControlTramiteORPredioYCalle[0];
         A553ControlTramiteORPredioContribuyenteNombre = T002966_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T002966_A779ControlTramiteORManzanaId[0];
         A1493ControlTramiteORPredioManzanaCUP = T002966_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T002966_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T002966_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002966_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T002966_A781ControlTramiteORPredioTotalTerreno[0];
         A884ControlTramiteORPredioPoblacion = T002966_A884ControlTramiteORPredioPoblacion[0];
         A775ControlTramiteORPredioRegionId = T002966_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T002966_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T002966_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T002966_A560ControlTramiteORPredioColoniaId[0];
         // Cursor 50 is closed before the helper procedures below run their own queries.
         pr_default.close(50);
         GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
         new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV43ControlTramiteORPredioEditaColonia = GXt_char1;
         // Each editable address field is filled from the stored property value only when it is
         // empty after `RTrim`, so a value already typed by the user is kept. A string of only
         // spaces counts as empty.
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
         // The postal code is numeric, so 0 plays the role of "empty" here.
         if ( 0 == A894ControlTramiteORPredioEditaCodigoPostal )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) )
         {
            A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
            n895ControlTramiteORPredioEditaEntreCalle = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) )
         {
            A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
            n896ControlTramiteORPredioEditaYCalle = false;
         }
         // Unlike the other editable fields, the localidad is always overwritten with the
         // property's localidad id, even if one was already chosen.
         A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The lot area is a decimal. Only an exact 0 is replaced, for example 0 becomes the
         // stored 250.5, while 120.0 is kept.
         if ( (Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) )
         {
            A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = AV43ControlTramiteORPredioEditaColonia;
            n847ControlTramiteORPredioEditaColonia = false;
         }
         // Builds the display location. Street and exterior number are trimmed, and the interior
         // number is appended as is when it is not blank. Example: "Hidalgo", "12", "B" gives
         // "Hidalgo # 12 - B".
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
         {
            this.A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            // With no interior number the same example gives "Hidalgo # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The colonia name is fetched again with the same procedure and key, this time into the
         // formula attribute that is displayed.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // Gets the person id linked to the property, used below as the default owner.
         GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
         new calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
         // Owner choice: in insert mode a nonzero
         // `AV15Insert_ControlTramiteORPropietarioPersonaId` wins. Otherwise the property's person
         // is used, but only when `A845ControlTramiteORPredioSinCveCatastral` is false. When it is
         // true, the current owner id is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV15Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            if ( ! A845ControlTramiteORPredioSinCveCatastral )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // `dynload_actions` may reload the combo items. The población value is formatted as an
         // integer of up to 6 digits (for example 1500 becomes "1500") and passed through
         // `getValidValue` against the loaded items, then parsed back.
         if ( dynControlTramiteORPredioPoblacion.ItemCount > 0 )
         {
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0))), "."));
         }
         // On AJAX requests the combo's selected value is kept in step with the attribute.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         }
         // The localidad is also passed through `getValidValue` against the localidad combo's
         // items, and its flag is cleared again.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Sends every property value computed above to the client. Numbers are formatted with
         // `NToC` to fixed digits and then left-trimmed.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // The area uses 16 digits with 4 decimals, so 250.5 is sent as "250.5000".
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")));
         // Besides the value, the combo's full item list is resent through `ToJavascriptSource` so
         // the page can rebuild it.
         dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Values", dynControlTramiteORPredioPoblacion.ToJavascriptSource(), true);
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", StringUtil.RTrim( AV43ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // The localidad combo gets the same treatment as the población combo: current value
         // first, then its item list.
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         // The resolved property id is sent last, formatted with up to 16 digits. It is 0 when the
         // search found nothing.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Handles a change of the owner person id. It reads the person through cursor 47 using
      /// `A7CveFteMT` and `A506ControlTramiteORPropietarioPersonaId`, shows the name, person type,
      /// RFC and contact data, and fills the applicant's contact fields and the editable RFC when
      /// they are blank.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         n459CatTramitesDUId = false;
         // The combo values are refreshed the same way as in the cadastral-key handler, so both
         // handlers start from the current page state.
         this.A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         this.A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         this.A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         this.A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         this.A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         this.A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         this.A403RequisitosId = dynRequisitosId.CurrentValue;
         this.A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The person-type combo value is read into its attribute and written back straight away,
         // so the combo and the attribute start out equal.
         this.A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         n864ControlTramiteORPropietarioEditaRFC = false;
         /* Using cursor T002963 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // No matching person (status 101) adds a foreign-key error, sets `AnyError` and moves
         // focus to the `CveFteMT` control.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The person's columns are copied from the first-row buffers of cursor 47. The person
         // type is pushed into the combo immediately.
         A507ControlTramiteORPropietarioNombreCompleto = T002963_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T002963_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T002963_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T002963_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002963_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002963_A813ControlTramiteORPropietarioDireccion[0];
         // Cursor 47 is closed before the defaulting and the reply.
         pr_default.close(47);
         // The editable RFC takes the person's RFC only when it is blank after `RTrim`, which
         // keeps an RFC the user has already entered.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) )
         {
            A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
            n864ControlTramiteORPropietarioEditaRFC = false;
         }
         // The applicant's email, mobile phone and address are each copied from the owner only
         // when empty. These fields have no null flag to clear.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
         }
         // A zero person id is reported as required, with focus on the person id field. This check
         // comes after the lookup and defaulting, so those steps have already run with id 0.
         if ( 0 == A506ControlTramiteORPropietarioPersonaId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
         }
         // After the combos are reloaded, the person type is passed through `getValidValue`
         // against the combo's items and stored in both the attribute and the combo.
         dynload_actions( ) ;
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         // On AJAX requests the combo value is set again from the right-trimmed attribute.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         // Sends the person data and the defaulted applicant fields to the client, and resends the
         // person-type combo's item list after its value.
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
      }

   }

}
