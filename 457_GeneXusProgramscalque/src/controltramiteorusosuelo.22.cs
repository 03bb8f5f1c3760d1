/*
 * Server-side validators for one form over a control record, each run for a single field. Each
 * method first reloads the on-screen selections of the dynamic combo boxes into the record
 * attributes. It then runs one or more numbered cursors on pr_default to check a foreign key or
 * fetch dependent columns, and calls helper procedures for computed values. Last, it pushes every
 * changed attribute and combo back to the client with AssignAttri and AssignProp. A failed check
 * adds a message to GX_msglist, sets AnyError to 1 and moves GX_FocusControl. The code treats
 * cursor status 101 as no matching row, and it closes each cursor after reading it.
 */
using System;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// controltramiteorusosuelo
   /// </summary>
   public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the pair A7CveFteMT and A217CveEntidadControl exists through cursor 86. It
      /// then rebuilds the plan combo for the new A7CveFteMT and checks the selected plan against
      /// the rebuilt items, so a plan from another entity does not stay selected.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Copies each dynamic combo's current client value into its attribute, parsed as a number
         // with "." as the decimal separator (RequisitosId is kept as a string). Setting an
         // n-prefixed flag to false marks that attribute as not null. The same block opens every
         // validator here, so later steps work with what the user has on screen rather than stale
         // server values.
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Cursor 86 is only an existence check: no columns are copied from it. A miss reports the
         // missing catalogue entry against the CVEFTEMT field.
         pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(86) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(86);
         // Reloads the plan combo's items filtered by the current A7CveFteMT. This has to come
         // before the ItemCount test below, which checks the selection against this new list.
         GXACONTROLTRAMITEORUSOSUELOPLAN_html21186( A7CveFteMT) ;
         dynload_actions();
         // With items present, the plan id is formatted as a trimmed 8-wide integer string (12
         // becomes "12"). That string is passed through getValidValue and the result is parsed
         // back into the attribute. An empty combo leaves the attribute untouched.
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         // On Ajax requests the combo's current value is set again from the possibly adjusted
         // attribute, so the client shows the same selection the server kept.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         // Sends the plan id to the client as text with no decimals, then the combo's value and
         // its full item list as JavaScript source, so the browser redraws the rebuilt options.
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", (string)(dynControlTramiteORUsoSueloPlan.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Loads the stored square-metre total for the key A7CveFteMT, A217CveEntidadControl,
      /// A528ControlTramiteORId through cursor 36. It gets the level counter from the
      /// obtenernumeronivel procedure with the same three keys.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The square-metre total is marked non-null up front. The not-found branch below also
         // leaves it non-null, with value 0.
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T002142 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When a row exists, both the value and its null flag come from the cursor's first-row
         // buffers. Otherwise the total falls back to 0 so the form never shows a value left over
         // from another record.
         if ( (pr_default.getStatus(36) != 101) )
         {
            A557ControlTramiteORSumaM2 = T002142_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T002142_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(36);
         // GXt_int2 is seeded with the current counter and receives the out result, which is then
         // copied into the attribute.
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         dynload_actions();
         // The total is sent with 2 decimals and left-trimmed, e.g. 1234.5 becomes "1234.50". The
         // counter is sent as an integer of up to 8 digits.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
      }

      /// <summary>
      /// Resolves the parcel behind the catastral key typed on screen. It loads the parcel's
      /// columns, builds the location text and the computed colony name and person key, and picks
      /// the owner. An error is raised when no parcel could be found.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The status combo value is read into the attribute and written straight back. The cursor
         // later replaces this value with the stored one.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         n817ControltramiteORPredioSector = false;
         // A lookup by AV7CveFteMT and AV21PredioCveCatastral runs only when no parcel id is set
         // yet. If it returns 0, the id's null flag becomes true, so cursor 43 is given a null key
         // instead of 0.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT, AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         /* Using cursor T002149 */
         pr_default.execute(43, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // A missing parcel row is reported only when A7CveFteMT is not blank and a parcel id is
         // set. A blank key or a zero id is left to the catastral-key warning further down.
         if ( (pr_default.getStatus(43) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the parcel columns from cursor 43's first-row buffers into the attributes. The
         // null flags for manzana, lote and sector are copied along with them.
         A550ControlTramiteORPredioCveCatastral = T002149_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T002149_A551ControlTramiteORPredioStatus[0];
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A562ControlTramiteORPredioCalle = T002149_A562ControlTramiteORPredioCalle[0];
         A564ControlTramiteORPredioNumInt = T002149_A564ControlTramiteORPredioNumInt[0];
         A563ControlTramiteORPredioNumExt = T002149_A563ControlTramiteORPredioNumExt[0];
         A565ControlTramiteORPredioCodigoPostal = T002149_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T002149_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002149_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T002149_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T002149_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T002149_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002149_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T002149_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T002149_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T002149_A553ControlTramiteORPredioContribuyenteNombre[0];
         A817ControltramiteORPredioSector = T002149_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T002149_n817ControltramiteORPredioSector[0];
         A775ControlTramiteORPredioRegionId = T002149_A775ControlTramiteORPredioRegionId[0];
         A560ControlTramiteORPredioColoniaId = T002149_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(43);
         // Builds the location text. With an interior number: street "Calle 5", exterior "12",
         // interior "B", manzana "3", lote "7" gives "Calle 5 # 12 - B M: 3 L: 7". Without one,
         // the " - B" part is dropped: "Calle 5 # 12 M: 3 L: 7". The interior number is not
         // trimmed in the first form.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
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
         // The colony name and the parcel's person key come from two helper procedures keyed by
         // A7CveFteMT and the parcel id. Each uses a GXt_ temporary as its out parameter.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // In insert mode, a nonzero preset owner id in
         // AV16Insert_ControlTramiteORPropietarioPersonaId takes priority. In every other case the
         // owner becomes the person key computed for the parcel.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV16Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV16Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         // A found parcel overwrites the on-screen catastral key with the stored one, so both stay
         // consistent after the lookup.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // When no parcel id could be set, either from the screen or from the lookup, the user is
         // warned to enter a catastral key and focus moves to that field.
         if ( 0 == A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         dynload_actions();
         // If the status combo has items, the stored status is checked against them through
         // getValidValue before being shown.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         // Sends every parcel-derived attribute back to the client. Numbers are formatted with
         // fixed widths (postal code 5, manzana 3, lote 5, zona 2, total terreno 16 with 4
         // decimals, parcel id 16). The status combo also sends its item list again.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", (string)(cmbControlTramiteORPredioStatus.ToJavascriptSource()), true);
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
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Checks that the owner person exists through cursor 40, keyed by A7CveFteMT and
      /// A506ControlTramiteORPropietarioPersonaId. It then loads the owner's name, person type,
      /// RFC, e-mail, phone and address for display.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The person-type combo value is read in and written back before the cursor runs. The
         // stored type from the cursor then replaces it.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T002146 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // A missing person adds the error against the CVEFTEMT field. The owner columns below are
         // still copied from the cursor buffers.
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T002146_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T002146_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T002146_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T002146_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002146_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002146_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(40);
         dynload_actions();
         // If the person-type combo has items, the loaded type is checked against them through
         // getValidValue. On Ajax requests the right-trimmed value is also set on the combo.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         // Sends the owner fields to the client, along with the person-type combo's value and item
         // list as JavaScript source.
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", (string)(cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource()), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

   }

}
