/*
 * Server-side validation handlers for single fields of a web form, each meant to run when one
 * field changes: the cadastral key, the owner, applicant and agent person ids, and the per-level
 * square metres. Each handler first copies the current values of the dynamic dropdowns into the
 * matching attributes. It then opens a numbered cursor on pr_default with the keys, treats status
 * 101 as "no row", copies the row's columns from the T0024xx result arrays into attributes and
 * closes the cursor. Errors are reported through GX_msglist, AnyError = 1 and GX_FocusControl.
 * Every handler then reloads the dropdowns with dynload_actions and pushes the changed values to
 * the browser with AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public void Validv_Prediocvecatastral( )
      {
         // The n-prefixed flags act as null indicators that are passed to the cursors next to
         // their values. Clearing them here marks the property and block/lot codes as present
         // before they are recomputed below.
         n549ControlTramiteORPredioId = false ;
         n1493ControlTramiteORPredioManzanaCUP = false ;
         n1494ControlTramiteORPredioLoteCUP = false ;
         // The dropdown controls hold what the browser currently shows, so their CurrentValue is
         // copied into the attributes first. Numeric lists are parsed with NumberUtil.Val using
         // "." as the decimal separator and then cast to int or short; the same block opens each
         // handler in this class.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
         // The property id is looked up from the cadastral key only when no id is set yet (id is
         // 0). A nonzero id is kept as it is.
         if ( ! ( (0==A549ControlTramiteORPredioId) ) )
         {
         }
         else
         {
            // The lookup uses the variables AV7CveFteMT and AV21PredioCveCatastral, not the
            // attributes, and writes the id it finds into A549ControlTramiteORPredioId.
            new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            // If the lookup found nothing (id still 0), the null flag is set, so the cursor below
            // receives a null property reference.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         }
         /* Using cursor T002448 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 on this cursor means no property row matched A7CveFteMT and the id.
         if ( (pr_default.getStatus(42) == 101) )
         {
            // The not-found error is raised only when both the key and the property id are filled
            // in. An empty key or a zero id counts as no reference and does not raise it.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               // The error is attached to CVEFTEMT, and focus moves to that field, not to the
               // cadastral key.
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The property's columns are copied from the first row of the cursor's result arrays.
         // This must happen before close(42) below.
         A550ControlTramiteORPredioCveCatastral = T002448_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T002448_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T002448_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T002448_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T002448_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T002448_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T002448_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T002448_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T002448_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T002448_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T002448_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T002448_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T002448_A785ControlTramiteORPredioZonaId[0];
         A781ControlTramiteORPredioTotalTerreno = T002448_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T002448_A553ControlTramiteORPredioContribuyenteNombre[0];
         A560ControlTramiteORPredioColoniaId = T002448_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(42);
         // The location text is built from street, exterior number, optional interior number and
         // block/lot codes. Example: street "Hidalgo", exterior "12", interior "B", block "3", lot
         // "7" gives "Hidalgo # 12 - B M: 3 L: 7". Only the interior number is appended without
         // trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // With no interior number, the " - " part is left out, so the same example gives
               // "Hidalgo # 12 M: 3 L: 7".
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // The GXt_ temporaries receive the out value of each helper call, and the result is then
         // stored in the formula attribute. Both helpers are keyed by A7CveFteMT and the property
         // id resolved above.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode, a nonzero owner id preset in
         // AV17Insert_ControlTramiteORPropietarioPersonaId takes priority. Example: mode "INS"
         // with AV17 = 0 falls to the else branch and uses the person id derived from the
         // property.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            // Outside insert mode, or when no owner was preset, the owner becomes the person id
            // returned by obtenerprediocvepersonsa for this property.
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         // When a property was found, the form variable is overwritten with the cadastral key
         // stored on the property row, so the field shows the stored value.
         if ( ! ( (0==A549ControlTramiteORPredioId) ) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // A zero id at this point means the key neither gave an id nor matched a property. The
         // warning is flagged as an error and focus moves to the cadastral key field.
         if ( ! ( (0==A549ControlTramiteORPredioId) ) )
         {
         }
         else
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // The debt check runs only for a real property. Both the key and the id are passed by
         // ref, so the id can change, and that is why its null flag is recomputed right after.
         if ( ! ( (0==A549ControlTramiteORPredioId) ) )
         {
            new GeneXus.Programs.calque.verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV23IsAdeudo) ;
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         }
         // The unpaid-tax warning fires only when a property is set and AV23IsAdeudo came back
         // true. It also sets AnyError, so it blocks the same way as a hard error.
         if ( ! ( (0==A549ControlTramiteORPredioId) || ! AV23IsAdeudo ) )
         {
            GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         // dynload_actions refills the dynamic lists. Then the entity value is forced to an entry
         // of the list with getValidValue, but only if the list has any items, so an empty list
         // leaves the value untouched.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On an Ajax request the control's own value is synced to the resulting attribute,
         // trimmed on the right.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Every attribute this handler may have changed is sent back to the browser.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // NToC formats a number with the given width and decimals (5 wide, 0 decimals here), and
         // LTrim strips the left padding. The land total uses 16 wide with 4 decimals, so 250.5 is
         // sent as "250.5000".
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "AV23IsAdeudo", AV23IsAdeudo);
      }

      /// <summary>
      /// Owner lookup: validates A506ControlTramiteORPropietarioPersonaId against A7CveFteMT and
      /// loads the owner's display fields.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
         /* Using cursor T002445 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property and agent checks, this not-found error is raised for any missing
         // row, including a zero owner id or an empty key.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Name, person type, RFC, e-mail, phone and address are read from the first result row
         // and then pushed to the browser below.
         A507ControlTramiteORPropietarioNombreCompleto = T002445_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T002445_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T002445_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T002445_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T002445_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T002445_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(39);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

      /// <summary>
      /// Applicant lookup: validates A520ControlTramiteORSolicitantePersonaId and loads the
      /// applicant's name, person type and RFC.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
         // The person-type combo's current value is captured into the attribute and written
         // straight back, so the attribute and the control agree before the lookup overwrites the
         // attribute.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue ;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona ;
         /* Using cursor T002446 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A missing applicant row always raises the not-found error. The message is attached to
         // CVEFTEMT.
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T002446_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T002446_A522ControlTramiteORSolicitanteTipoPersona[0];
         // The person type read from the database is put into the combo at once, so the control
         // shows the stored type.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T002446_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(40);
         // A zero applicant id gets a separate "required" message. "%1" is replaced by "Persona
         // Id", and focus moves to the applicant id field, so a zero id can produce both messages.
         if ( ! ( (0==A520ControlTramiteORSolicitantePersonaId) ) )
         {
         }
         else
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The person type is forced to one of the combo's entries when it has any. Then, on Ajax,
         // the control is set to the right-trimmed value.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         // Besides the selected value, the combo's full option list is sent to the client as
         // JavaScript source through the "Values" property.
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Agent lookup: same flow as the applicant, but the agent id may be null, so its not-found
      /// check is conditional.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The agent id is marked non-null before being passed with its null flag to cursor 41.
         n524ControlTramiteORGestorPersonaId = false ;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue ;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona ;
         /* Using cursor T002447 */
         pr_default.execute(41, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(41) == 101) )
         {
            // As with the property, the not-found error needs both a key and a nonzero agent id. A
            // zero id is left to the required-field check below.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002447_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T002447_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T002447_A527ControlTramiteORGestorRFC[0];
         pr_default.close(41);
         // A zero agent id still fails here with "Persona Id es requerido.", so the agent is
         // required in practice even though the lookup tolerates an empty one.
         if ( ! ( (0==A524ControlTramiteORGestorPersonaId) ) )
         {
         }
         else
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The agent person type is forced to one of the combo's entries when the list has items,
         // and is synced to the control on Ajax requests.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

      /// <summary>
      /// Amount recalculation when a level's square metres change. Sanctions are recomputed from
      /// the summed area, the level subtotal from this level's area and unit price, and the grand
      /// total from rights plus sanctions.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // Marks the summed area as present before it is passed to the sanctions calculation.
         n557ControlTramiteORSumaM2 = false ;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, ".")) ;
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, ".")) ;
         A403RequisitosId = dynRequisitosId.CurrentValue ;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, ".")) ;
         // Sanctions depend on the procedure id, variant, variant version and
         // A557ControlTramiteORSumaM2. The out value goes through GXt_decimal3 into
         // A620ControlTramiteORSancionesImporte.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The level subtotal uses the level variant chosen in the dropdown, this level's square
         // metres and unit price. The result is written straight into
         // A734ControlTramiteORNivelSubTotalImporte through the out argument.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The total adds the rights amount as it already stands to the sanctions just computed,
         // since A613 is not recalculated in this handler. Example: rights 1000 and sanctions 250
         // give 1250.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         // The request total follows the new total only while the payment status is "PP", and its
         // null flag is cleared. Any other status leaves the request total unchanged.
         if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false ;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Only the level subtotal is pushed to the browser, formatted 16 wide with 4 decimals and
         // left-trimmed.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
