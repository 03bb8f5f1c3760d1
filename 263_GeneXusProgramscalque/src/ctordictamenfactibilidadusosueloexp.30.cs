/*
 * Runs server-side checks for three fields of a land-use feasibility form: the cadastral key, the
 * municipality list and the locality list. Each handler first copies the current selections of the
 * dynamic list controls into their attribute fields, then resolves related data through procedure
 * calls and database cursors, and finally sends the changed values back to the browser through
 * AssignAttri and AssignProp. The handlers share the form's attribute fields, the list controls,
 * AnyError, GX_FocusControl and AV23ENTDEFAULT. The municipality must be settled before the
 * locality list is rebuilt, because that list is loaded for the chosen municipality.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Programs.calque;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the cadastral key changes. It resolves the parcel id, loads the parcel and owner
      /// rows, and builds the address text. It also rebuilds the municipality and locality lists.
      /// Errors are queued in GX_msglist and flagged through AnyError and GX_FocusControl, but
      /// processing continues, so later steps still run after a failed check.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // Each n-prefixed flag is the null marker for the A field with the same number, so these
         // fields start this request as not null.
         n549ControlTramiteORPredioId = false ;
         n1493ControlTramiteORPredioManzanaCUP = false ;
         n1494ControlTramiteORPredioLoteCUP = false ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         // The list controls are read first so that the validation uses what the user currently
         // has selected, not stale attribute values.
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         // NumberUtil.Val parses the control's text with "." as the decimal separator, and the
         // cast drops any fraction; for example "12.9" becomes 12.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n847ControlTramiteORPredioEditaColonia = false ;
         n891ControlTramiteORPredioEditaCalle = false ;
         n892ControlTramiteORPredioEditaNumExt = false ;
         n1763ControlTramiteORPredioDravevanColoniaNombre = false ;
         // When a parcel id is already bound, its stored cadastral key overrides whatever was
         // typed in the key field.
         if ( ! ( 0L == A549ControlTramiteORPredioId ) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // A blank or whitespace-only key queues a required-field error on vPREDIOCVECATASTRAL and
         // moves focus there.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // For a known parcel, a procedure returns the editable colony, street and exterior
         // number, which may differ from the cadastral record.
         if ( ! ( 0L == A549ControlTramiteORPredioId ) )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV7CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            // A returned value counts as null when it is empty after trimming trailing spaces.
            n847ControlTramiteORPredioEditaColonia = String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ;
            n891ControlTramiteORPredioEditaCalle = String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ;
            n892ControlTramiteORPredioEditaNumExt = String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ;
         }
         // With no id yet, the parcel is looked up by the key the user typed. If the lookup still
         // yields 0, the null flag is set so that the cursor below receives a null id instead of
         // zero.
         if ( (0==A549ControlTramiteORPredioId) )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ;
         }
         /* Using cursor T005I46 */
         pr_default.execute(40, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 from cursor 40 is treated as "no parcel row". The error is only raised when
         // both CveFteMT and the parcel id are present, so an empty form does not produce a
         // foreign-key error.
         if ( (pr_default.getStatus(40) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the columns of the first fetched row into the parcel attributes; the nullable
         // colony name, block and lot also take their null flags from the cursor.
         A550ControlTramiteORPredioCveCatastral = T005I46_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T005I46_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T005I46_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T005I46_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T005I46_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T005I46_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T005I46_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T005I46_A780ControlTramiteORPredioLote[0];
         A785ControlTramiteORPredioZonaId = T005I46_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T005I46_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T005I46_A553ControlTramiteORPredioContribuyenteNombre[0];
         A1763ControlTramiteORPredioDravevanColoniaNombre = T005I46_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
         n1763ControlTramiteORPredioDravevanColoniaNombre = T005I46_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
         A1493ControlTramiteORPredioManzanaCUP = T005I46_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T005I46_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T005I46_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T005I46_n1494ControlTramiteORPredioLoteCUP[0];
         A560ControlTramiteORPredioColoniaId = T005I46_A560ControlTramiteORPredioColoniaId[0];
         // Cursor 40 is closed once its row has been copied, because the same slot is reused by
         // later executions.
         pr_default.close(40);
         // If the editable colony came back empty, it falls back to the colony name held on the
         // parcel record.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
            n847ControlTramiteORPredioEditaColonia = false ;
         }
         // Builds the display address. With Calle "Juarez", NumExt "12", NumInt "B", ManzanaCUP
         // "3" and LoteCUP "7", the result is "Juarez # 12 - B M: 3 L: 7". Without an interior
         // number it is "Juarez # 12 M: 3 L: 7". The interior number is appended untrimmed, while
         // the other parts are trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // GXt_char2 serves as a temporary out argument: it is seeded with the current value,
         // filled by the procedure, and then copied back into the formula field.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         // The owner's person key for the parcel is derived the same way, through GXt_int1.
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode, a person id supplied by the insert context
         // (AV17Insert_ControlTramiteORPropietarioPersonaId) takes precedence. In every other
         // mode, or when that id is 0, the owner is always the person derived from the parcel.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T005I43 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Cursor 37 loads the owner's details for CveFteMT and the chosen person id. Status 101
         // queues an unconditional "Propietario Persona" not-found error, focused on CveFteMT.
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The owner's name, person type, RFC, email, phone and address are copied from the first
         // row before the cursor is closed.
         A507ControlTramiteORPropietarioNombreCompleto = T005I43_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T005I43_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T005I43_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T005I43_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T005I43_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T005I43_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(37);
         // AV23ENTDEFAULT takes AV25ValText when that holds text, and otherwise the fixed default
         // "22". The municipality list is loaded with this value, and the municipality handler
         // below reuses it later.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) ) )
         {
            AV23ENTDEFAULT = AV25ValText;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = "22";
            }
         }
         // The municipality list is rebuilt first. The municipality name and the locality list
         // both depend on A897ControlTramiteORPredioEditaMunicipio, so they follow it in this
         // order.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
         GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
         // The locality list is loaded for the pair of AV23ENTDEFAULT and the currently selected
         // municipality.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         // This check runs after the lookup by key, so reaching it with id 0 means no parcel
         // matched the key.
         if ( 0L == A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // dynload_actions runs before the selections are adjusted to the rebuilt lists below.
         dynload_actions( ) ;
         // When the rebuilt list has items, the stored municipality goes through getValidValue so
         // that it matches an entry of the new list, and it is then marked not null.
         if ( dynControlTramiteORPredioEditaMunicipio.ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false ;
         }
         // On an AJAX request, the control's own current value is synced to the adjusted
         // attribute.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         // The same adjustment is applied to the locality against its rebuilt list.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false ;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Sends every value this handler may have changed back to the client. Numbers are
         // formatted with NToC (total length, decimals) and then left-trimmed. For example,
         // TotalTerreno 250.5 with (16,4) is sent as "250.5000", and a postal code with (5,0) has
         // no decimals.
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         dynControlTramiteORPredioEditaMunicipio.CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // For the lists, AssignProp sends the whole rebuilt item set as JavaScript source under
         // "Values", so the browser redraws the options and not just the selection.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", dynControlTramiteORPredioEditaMunicipio.ToJavascriptSource(), true);
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         // The parcel id, which may have been found by the key lookup, is sent last as a 16-digit
         // integer string.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the municipality selection changes. It re-reads the list controls, reloads the
      /// locality list for the new municipality, and returns only the locality value and its
      /// options.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         // Same parsing as in the cadastral-key handler: text is read with "." as the separator
         // and truncated to the field's integer type.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The locality list is reloaded with AV23ENTDEFAULT as last set on this form (for example
         // by the cadastral-key handler) and the newly chosen municipality.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // The previous locality may not exist under the new municipality, so it is passed through
         // getValidValue against the reloaded list whenever that list has items.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false ;
         }
         // On an AJAX request, the control's current value is realigned with the adjusted
         // locality.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Only the locality attribute and its item list go back to the client; the municipality
         // value was taken from the control itself and is not re-sent.
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the locality selection changes. After re-reading the list controls, it resolves
      /// the locality's display name and sends only that name back.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The name is looked up from CveFteMT, the municipality and the locality together, so a
         // locality code is interpreted within its municipality. GXt_char2 is reused as the
         // temporary out argument.
         GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
         // dynload_actions runs after the lookup. Unlike the other handlers, this one does not
         // rebuild or re-send any list, so both lists keep their current options.
         dynload_actions( ) ;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }
   }

}
