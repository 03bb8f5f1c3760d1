/*
 * Server-side validation handlers for fields of one web form, each of which first copies the
 * posted dropdown values into the form's attribute fields. Each handler then looks up related data
 * through a database cursor or a procedure, fills in derived or default values, and calls
 * dynload_actions. It then passes each dropdown's value through that list's getValidValue, and
 * sends the results back to the browser with AssignAttri and AssignProp. The handlers share state:
 * the A-prefixed attribute fields, their n-prefixed null flags, AnyError, GX_FocusControl and
 * AV29ENTDEFAULT. AV29ENTDEFAULT is set only by the cadastral-key handler but is read by the
 * municipality handler.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Resolves a cadastral key to a predio id and loads that predio's stored row. It fills empty
      /// edit fields with defaults and rebuilds the municipality and locality lists. It then
      /// returns every recomputed value, along with both lists' options, to the client.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // The null flag is cleared here, but it is recomputed once the lookup procedure below has
         // set the id.
         n549ControlTramiteORPredioId = false;
         // Numeric dropdown values are parsed with NumberUtil.Val using "." as the decimal
         // separator and then cast to int or short, so the handler works on what the browser
         // posted rather than on stale server values.
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue;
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
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n817ControltramiteORPredioSector = false;
         n847ControlTramiteORPredioEditaColonia = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         n1371ControlTramiteORTotalConstruccionM = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         // The procedure writes the predio id found for the pair AV9CveFteMT and
         // AV17PredioCveCatastral into A549ControlTramiteORPredioId.
         new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // An id of 0 means no predio was found, so the null flag is set and the cursor below
         // receives a null key.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T005845 */
         pr_default.execute(39, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 is the not-found case. The 'No existe' error is raised only when CveFteMT is
         // non-blank and the id is nonzero, so a key that resolved to id 0 produces no error here.
         if ( (pr_default.getStatus(39) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) && ! (0==A549ControlTramiteORPredioId) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // The error marks the request as failed and moves the focus to the CveFteMT field.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The predio fields are copied from the first row of the cursor buffers, nullable columns
         // together with their null flags, and close(39) then releases the cursor.
         A550ControlTramiteORPredioCveCatastral = T005845_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T005845_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005845_A562ControlTramiteORPredioCalle[0];
         A564ControlTramiteORPredioNumInt = T005845_A564ControlTramiteORPredioNumInt[0];
         A563ControlTramiteORPredioNumExt = T005845_A563ControlTramiteORPredioNumExt[0];
         A565ControlTramiteORPredioCodigoPostal = T005845_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T005845_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005845_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T005845_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005845_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005845_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005845_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T005845_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005845_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005845_A553ControlTramiteORPredioContribuyenteNombre[0];
         A817ControltramiteORPredioSector = T005845_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T005845_n817ControltramiteORPredioSector[0];
         A775ControlTramiteORPredioRegionId = T005845_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T005845_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T005845_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T005845_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(39);
         // An empty colonia edit field takes the colonia name formula as it stands at this point,
         // since that formula is refreshed only further down by obtenerpredicolonianombre.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
            n847ControlTramiteORPredioEditaColonia = false;
         }
         // A zero postal-code edit value is replaced by the predio's stored postal code.
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         // For example, Calle "Hidalgo ", NumExt "12" and NumInt "B" give "Hidalgo # 12 - B".
         // Without NumInt the result is "Hidalgo # 12". Calle and NumExt are trimmed, but NumInt
         // is appended as stored.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
         }
         else
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
         }
         // GXt_char1 is a shared temporary used as the out buffer for several procedure calls. It
         // is seeded with the current value before each call, and the result is copied back into
         // the attribute after the call.
         GXt_char1 = A1267ControlTramiteORPredioLocalidadNombreFormula;
         new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char1;
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // GXt_int2 plays the same out-buffer role for the numeric person-key formula.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // When a predio was found, the key variable is replaced by the key stored on the predio
         // row, and that stored key is what is sent back to the client.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // A total construction of zero defaults to the predio's total terrain area.
         if ( Convert.ToDecimal(0) == A1371ControlTramiteORTotalConstruccionM )
         {
            A1371ControlTramiteORTotalConstruccionM = A781ControlTramiteORPredioTotalTerreno;
            n1371ControlTramiteORTotalConstruccionM = false;
         }
         // AV29ENTDEFAULT takes AV24ValText when that is non-blank and falls back to "22"
         // otherwise. The municipality list below is built from it, and the municipality handler
         // reuses it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
         {
            AV29ENTDEFAULT = AV24ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ValText)) )
            {
               AV29ENTDEFAULT = "22";
            }
         }
         // The municipality list is rebuilt first and its name is looked up next. The locality
         // list is rebuilt after both, because that list is built from the entity and the
         // municipality currently selected.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html58186( AV29ENTDEFAULT) ;
         GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // For a found predio, this procedure overwrites the colonia, street and exterior-number
         // edit fields, replacing the colonia default filled in above. Each null flag is then set
         // when its returned value is blank.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         // Only when the list has items is the entity value passed through getValidValue, so an
         // empty list leaves the posted value untouched.
         if ( ((GXWebListControl)dynCveEntidadControl).ItemCount > 0 )
         {
            A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
         }
         // The control's CurrentValue is written back only on Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The same normalization is applied to the municipality value, and a value produced this
         // way is marked non-null.
         if ( ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         // The same normalization is applied to the locality value, and it also runs after the
         // locality list has been rebuilt.
         if ( ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Values are pushed to the client in this order. Numeric values are formatted with
         // StringUtil.NToC at a fixed length and number of decimals, and LTrim removes the leading
         // padding. For example, the postal code uses 5 digits with 0 decimals, total terrain uses
         // 16 with 4 decimals, and total construction uses 16 with 2 decimals.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A817ControltramiteORPredioSector", StringUtil.RTrim( A817ControltramiteORPredioSector));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula));
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // AssignProp "Values" sends the rebuilt option list as JavaScript source, so the browser
         // dropdown gets the new options and not just the selected value.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
         // The predio id is returned even when it is 0, formatted as up to 16 digits.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
      }

      /// <summary>
      /// Handles a municipality change by refilling the locality list for AV29ENTDEFAULT and the
      /// chosen municipality. It then passes the locality value through the refilled list's
      /// getValidValue, and returns the locality value together with the new options.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue;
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
         // AV29ENTDEFAULT is used as it was last set. It is assigned in this file only by the
         // cadastral-key handler.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html58186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( ((GXWebListControl)dynCveEntidadControl).ItemCount > 0 )
         {
            A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // This normalization runs after the refill, so it is checked against the new
         // municipality's list.
         if ( ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // The list options are resent so the browser dropdown matches the server-side list.
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles a locality change by looking up the locality's name from CveFteMT, the
      /// municipality and the locality. No list is rebuilt here.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue;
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
         // The shared GXt_char1 buffer is seeded with the current name before the call and copied
         // back into the attribute after it.
         GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         if ( ((GXWebListControl)dynCveEntidadControl).ItemCount > 0 )
         {
            A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Only the locality name is returned. The locality dropdown value itself is not
         // normalized or resent by this handler.
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Validates the applicant person id. It reads the applicant's name, person type and RFC
      /// through cursor 37, keyed by CveFteMT and the person id, and returns them to the client.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
         A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).CurrentValue;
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
         /* Using cursor T005843 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 means no matching applicant row, so the request is marked as failed and the
         // focus moves to CveFteMT.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The applicant fields are copied from the cursor buffers before close(37), whatever the
         // status was.
         A521ControlTramiteORSolicitanteNombreCompleto = T005843_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005843_A522ControlTramiteORSolicitanteTipoPersona[0];
         A523ControlTramiteORSolicitanteRFC = T005843_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(37);
         // The required check comes after the lookup, so a zero id that also matches no row adds
         // both error messages, and the focus ends on the person id field.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         /*  Sending Event outputs  */
         dynload_actions( ) ;
         // The entity dropdown value is passed through getValidValue only when the list has items,
         // and it is written back to the control only on Ajax requests.
         if ( ((GXWebListControl)dynCveEntidadControl).ItemCount > 0 )
         {
            A217CveEntidadControl = ((GXWebListControl)dynCveEntidadControl).getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynCveEntidadControl).CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The applicant's name and RFC are sent as stored, while the person type is right-trimmed
         // before it is sent.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

   }

}
