/*
 * Handles server-side validation of single fields on a web form. Each Valid method first copies
 * the current dropdown selections into class fields, runs a lookup through a cursor or a helper
 * procedure, and records failures in GX_msglist with AnyError and a focus control. It then sends
 * the changed values back to the client with AssignAttri and AssignProp. The cadastral-key
 * validator loads the predio and its owner and rebuilds the municipality and locality lists. The
 * municipality validator rebuilds only the locality list, the locality validator fetches a name,
 * and the gestor and level validators check that the referenced row exists. All methods share
 * state through the A, n and AV fields, so each one starts by re-reading the controls, and a list
 * must be refilled before its selection is checked against it.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the cadastral-key variable. It resolves the key to a predio id, loads the predio
      /// through cursor 42 and derives the Ubicacion text, the colonia name and the persona key. It
      /// then picks the owner and loads it through cursor 39, rebuilds the municipality and
      /// locality dropdowns, and sends every touched value to the client.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         n549ControlTramiteORPredioId = false;
         // Each validator first copies the dropdowns' current text into their attributes, so the
         // lookups below see what is on screen. NumberUtil.Val parses the text with "." as the
         // decimal separator before the integer cast.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         // When a predio id is already set, its stored cadastral key overwrites the variable, so
         // the key follows the loaded predio rather than the typed text.
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // RTrim makes a key of only blanks count as empty. The error sets AnyError and moves
         // focus to the key field, but the lookups below still run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // The procedure writes the id found for CveFteMT and the key into A549. A result of 0 is
         // turned into a null flag on the next line, so cursor 42 is then run with a null predio
         // id.
         new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T005748 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 means the cursor found no row. The error is raised only when both CveFteMT
         // and the predio id are non-empty, so a blank key or a zero id gets no foreign key
         // message here.
         if ( (pr_default.getStatus(42) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the predio columns from the cursor's first-row buffers into the form attributes.
         // The n flags of the two CUP fields take the nullness read from the row, and cursor 42 is
         // closed once everything is copied.
         A550ControlTramiteORPredioCveCatastral = T005748_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T005748_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005748_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005748_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005748_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005748_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005748_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T005748_A781ControlTramiteORPredioTotalTerreno[0];
         A1493ControlTramiteORPredioManzanaCUP = T005748_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005748_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005748_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005748_n1494ControlTramiteORPredioLoteCUP[0];
         A777ControlTramiteORPredioMunicipioId = T005748_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005748_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005748_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(42);
         // Builds Ubicacion from street and outer number, adding " - " and the inner number only
         // when the inner number is non-blank. Street and outer number are trimmed, but the inner
         // number is not. For example, Calle "Centro  ", NumExt "12" and NumInt "B" give "Centro #
         // 12 - B", and a blank NumInt gives "Centro # 12".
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
         // GXt_char3 carries the attribute into the out call and back. The procedure returns the
         // colonia name for this predio under CveFteMT.
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         // Gets the persona key linked to the predio; it becomes the default owner just below.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode a non-zero AV14Insert_ControlTramiteORPropietarioPersonaId is used as
         // the owner. In every other mode, or when that value is 0, the owner is the persona key
         // read for the predio.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV14Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T005745 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Cursor 39 loads the owner by CveFteMT and owner id. Unlike the predio check, this
         // not-found error has no empty-key guard, so an owner id of 0 with no matching row also
         // raises it.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the owner's name parts, person type, RFC and contact fields from the cursor
         // buffers, then closes cursor 39.
         A507ControlTramiteORPropietarioNombreCompleto = T005745_A507ControlTramiteORPropietarioNombreCompleto[0];
         A1653ControlTramiteORPropietarioNombre = T005745_A1653ControlTramiteORPropietarioNombre[0];
         A1655ControlTramiteORPropietarioApellidoMaterno = T005745_A1655ControlTramiteORPropietarioApellidoMaterno[0];
         A1654ControlTramiteORPropietarioApellidoPaterno = T005745_A1654ControlTramiteORPropietarioApellidoPaterno[0];
         A547ControlTramiteORPropietarioTipoPersona = T005745_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005745_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T005745_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005745_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005745_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(39);
         // AV29ENTDEFAULT takes AV22ValText when that has non-blank text, and otherwise the fixed
         // fallback "22". It is the first argument to both list builders below and is also sent to
         // the client.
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
         // Refills the municipality dropdown for AV29ENTDEFAULT. This must happen before the
         // municipality name is fetched and before the locality list is rebuilt, because that list
         // depends on the selected municipality.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         // Fetches the name of the selected municipality under CveFteMT into A1258.
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         // Rebuilds the locality list for the current municipality, so it must come after the
         // municipality list and value have been set.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // After the refill, the stored municipality is replaced with what getValidValue returns
         // for the new item list. When the list is empty this step is skipped and the attribute
         // keeps its value.
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         // On an AJAX request, the control's selection is set to the RTrimmed attribute so the
         // client list matches the server value.
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         // Applies the same reconciliation to the locality list, which was rebuilt for the
         // possibly changed municipality.
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Sends each changed attribute and variable to the client. Numbers go as text through
         // NToC with their length and decimals, then LTrim. For example, the postal code is sent
         // as up to 5 digits with 0 decimals and the terrain total as up to 16 digits with 4
         // decimals.
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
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
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // The Values property carries the whole refreshed item list as JavaScript source, so the
         // client redraws the dropdown and not only its selection.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
         // The predio id is sent last, formatted as up to 16 digits with no decimals.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the municipality selection changes. After reading the dropdowns it rebuilds only
      /// the locality list for the new municipality, keeps the locality value valid for that list,
      /// and sends both the list and the value to the client. AV29ENTDEFAULT is not recomputed
      /// here, so the value already held by the instance is used.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // Uses the same guard as the cadastral validator: the locality is adjusted only when the
         // refreshed list has items.
         if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the locality selection changes. After syncing the dropdown values it fetches the
      /// locality name for the CveFteMT, municipality and locality triple and sends only that name
      /// to the client. This method raises no validation errors.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // GXt_char3 is the same temporary used by the other out calls in this class. It is loaded
         // from the attribute first and copied back after the call.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         dynload_actions( ) ;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Validates the gestor persona id. It loads the persona by CveFteMT and id with cursor 41,
      /// copies its name, type, RFC and contact fields, and reports a required-field error when the
      /// id is 0.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The null flag is cleared before the cursor runs, so the lookup always passes the id as
         // non-null, including 0.
         n524ControlTramiteORGestorPersonaId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         /* Using cursor T005747 */
         pr_default.execute(41, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         // A missing row raises the foreign key error only when both keys are non-empty. A zero id
         // is reported by the required check further down instead.
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The gestor fields are copied from the cursor's first-row buffers and cursor 41 is then
         // closed.
         A525ControlTramiteORGestorNombreCompleto = T005747_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005747_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005747_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T005747_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T005747_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T005747_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(41);
         // The required check runs after the lookup. With id 0 the user sees "Persona Id es
         // requerido." instead of a foreign key message, and focus moves to the gestor id field.
         if ( 0 == A524ControlTramiteORGestorPersonaId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
      }

      /// <summary>
      /// Validates the selected building level. After syncing the dropdowns, cursor 89 checks that
      /// A455NivelEdificacionId exists under CveFteMT. If not, it reports a foreign key error and
      /// moves focus to the level dropdown. No columns are read from the cursor, and this method
      /// assigns no attributes to the client itself.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
         // Unlike the predio and gestor checks, this one has no empty-key guard, so a level id of
         // 0 with no matching row also raises the error.
         pr_default.execute(89, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(89) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(89);
         // Each validator calls dynload_actions after its lookup and before any client
         // assignments.
         dynload_actions( ) ;
      }

   }

}
