/*
 * Server-side field validation for a web form over a tramite control record, where each public
 * Valid_ method handles one field. Every handler first refreshes the shared combo-backed
 * attributes from the form's controls. It then either looks up a referenced row or calls a
 * separate procedure to derive a value. Lookups use the shared pr_default store: execute a
 * numbered cursor, treat status 101 as no row, queue a ForeignKeyNotFound message with AnyError
 * and focus set, read element 0 of the output arrays, then close the cursor. Every handler calls
 * dynload_actions, and five of them push changed attributes back to the client through
 * AssignAttri.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Attribute values for the record being edited. The combo-backed ones (A459, A455, A911,
      /// A403) are reloaded from their controls at the top of every handler, and the rest act as
      /// keys or results for the lookups and calculations below.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short A415RequisitoOpcionId ;
      /// <summary>
      /// Set to 1 by any failed lookup in these handlers; nothing here resets it to 0.
      /// </summary>
      private short AnyError ;
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A554ControlTramiteORNivelId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A455NivelEdificacionId ;
      private int A911CatUnidadesId ;
      private int A1501ControlTramiteORSolicitanteCodigoPostal ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// Scratch slot that receives decimal out results from the called procedures before they are
      /// copied into the matching attribute.
      /// </summary>
      private decimal GXt_decimal3 ;
      private string A7CveFteMT ;
      private string A403RequisitosId ;
      /// <summary>
      /// Internal name of the control that should take focus; each failed lookup points it at the
      /// related input.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal control names, used as focus targets and as keys for AssignProp.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      private string A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string A851ControlTramiteORSolicitanteTelefono ;
      private string A2033ControlTramiteORSolicitanteColoniaFormula ;
      private string A2034ControlTramiteORSolicitanteLocalidadFormula ;
      private string A2035ControlTramiteORSolicitanteMunicipioFormula ;
      private string A853ControlTramiteORGestorCorreoElectronico ;
      private string A854ControlTramiteORGestorTelefono ;
      private string A899ControlTramiteORNivelUsoDescripcion ;
      private string dynNivelEdificacionId_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynRequisitosId_Internalname ;
      private string A405RequisitosDescripcion ;
      /// <summary>
      /// Scratch slot that receives string out results from the name and description procedures.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Flags paired with the like-numbered A field. Handlers set the ones they touch to false,
      /// and n524 and n911 are passed into their cursors beside the value.
      /// </summary>
      private bool n459CatTramitesDUId ;
      private bool n460CatTramitesDUVarianteID ;
      private bool n472CatTramitesDUVarianteVersionId ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n911CatUnidadesId ;
      private string A217CveEntidadControl ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A852ControlTramiteORSolicitanteDireccion ;
      private string A1498ControlTramiteORSolicitanteNumExt ;
      private string A1499ControlTramiteORSolicitanteNumInt ;
      private string A1500ControlTramiteORSolicitanteCalle ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// Form combo boxes whose CurrentValue is the source for the matching attributes. The two
      /// TipoPersona combos are also written back after their lookups.
      /// </summary>
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynRequisitosId ;
      /// <summary>
      /// Shared data store. Cursors are addressed by number (49, 50, 89, 97, 98 and 99 here), and
      /// each is closed after its execute.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor T006W68, run as cursor 49; after execute, element 0 holds the
      /// solicitante row's columns.
      /// </summary>
      private string[] T006W68_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T006W68_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T006W68_A523ControlTramiteORSolicitanteRFC ;
      private string[] T006W68_A850ControlTramiteORSolicitanteCorreoElectronico ;
      private string[] T006W68_A851ControlTramiteORSolicitanteTelefono ;
      private string[] T006W68_A852ControlTramiteORSolicitanteDireccion ;
      private string[] T006W68_A1498ControlTramiteORSolicitanteNumExt ;
      private string[] T006W68_A1499ControlTramiteORSolicitanteNumInt ;
      private string[] T006W68_A1500ControlTramiteORSolicitanteCalle ;
      private int[] T006W68_A1501ControlTramiteORSolicitanteCodigoPostal ;
      /// <summary>
      /// Output buffers for cursor T006W69, run as cursor 50, holding the gestor row's columns.
      /// </summary>
      private string[] T006W69_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T006W69_A526ControlTramiteORGestorTipoPersona ;
      private string[] T006W69_A527ControlTramiteORGestorRFC ;
      private string[] T006W69_A853ControlTramiteORGestorCorreoElectronico ;
      private string[] T006W69_A854ControlTramiteORGestorTelefono ;
      private string[] T006W69_A856ControlTramiteORGestorDireccion ;
      /// <summary>
      /// Output buffer for cursor T006W108, run as cursor 89, holding the requisito description.
      /// </summary>
      private string[] T006W108_A405RequisitosDescripcion ;

      /// <summary>
      /// Validates the solicitante persona id against the fuente key, loads that person's contact
      /// and address columns, derives municipio, localidad and colonia names, and sends all of them
      /// to the client.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         n459CatTramitesDUId = false;
         // Re-sync the combo-backed attributes from the posted control values, so the lookup,
         // dynload_actions and later handlers see the current choices. NumberUtil.Val parses with
         // '.' as the decimal separator, and the int cast drops any fraction.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Copy the combo's value into the attribute and straight back, keeping both equal until
         // the lookup below replaces it.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T006W68 */
         pr_default.execute(49, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 is handled as no row for this fuente key and solicitante id. The message is
         // queued and AnyError set, but the method carries on.
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copy the solicitante columns from the first buffer row into the attributes; the combo
         // is updated so it shows the looked-up TipoPersona.
         A521ControlTramiteORSolicitanteNombreCompleto = T006W68_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T006W68_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T006W68_A523ControlTramiteORSolicitanteRFC[0];
         A850ControlTramiteORSolicitanteCorreoElectronico = T006W68_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T006W68_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T006W68_A852ControlTramiteORSolicitanteDireccion[0];
         A1498ControlTramiteORSolicitanteNumExt = T006W68_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T006W68_A1499ControlTramiteORSolicitanteNumInt[0];
         A1500ControlTramiteORSolicitanteCalle = T006W68_A1500ControlTramiteORSolicitanteCalle[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T006W68_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         // Cursor 49 is released once its columns have been copied.
         pr_default.close(49);
         // Municipio, localidad and colonia names come from separate procedures keyed only on the
         // solicitante id. Each result arrives through GXt_char1 and is copied into its formula
         // attribute.
         GXt_char1 = A2035ControlTramiteORSolicitanteMunicipioFormula;
         new obtienenombremunicipiopersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2035ControlTramiteORSolicitanteMunicipioFormula = GXt_char1;
         GXt_char1 = A2034ControlTramiteORSolicitanteLocalidadFormula;
         new obtienenombrelocalidadpersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2034ControlTramiteORSolicitanteLocalidadFormula = GXt_char1;
         GXt_char1 = A2033ControlTramiteORSolicitanteColoniaFormula;
         new obtienenombrecoloniapersona(context ).execute(  A520ControlTramiteORSolicitantePersonaId, out  GXt_char1) ;
         A2033ControlTramiteORSolicitanteColoniaFormula = GXt_char1;
         dynload_actions( ) ;
         // When the combo has items loaded, the looked-up TipoPersona is passed through
         // getValidValue against that list before it becomes the combo's value.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         // For Ajax requests the combo value is set with trailing blanks removed.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // Push each refreshed solicitante field to the client, with character fields RTrim'd. The
         // TipoPersona combo also sends its item list as JavaScript source under the "Values"
         // property.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         // The postal code is formatted by NToC as a 5-digit integer with no decimals, and LTrim
         // drops any leading padding, so 1234 goes out as "1234".
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", StringUtil.RTrim( A2035ControlTramiteORSolicitanteMunicipioFormula));
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", StringUtil.RTrim( A2034ControlTramiteORSolicitanteLocalidadFormula));
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", StringUtil.RTrim( A2033ControlTramiteORSolicitanteColoniaFormula));
      }

      /// <summary>
      /// Validates the optional gestor persona id, loads the gestor's name, type, RFC, email, phone
      /// and address, and sends them to the client.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The gestor flag is cleared here and then passed beside the id into cursor 50.
         n524ControlTramiteORGestorPersonaId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T006W69 */
         pr_default.execute(50, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(50) == 101) )
         {
            // Not-found is reported only when the RTrim'd fuente key is non-empty and the gestor
            // id is non-zero. An empty key or a gestor id of 0 therefore produces no message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A524ControlTramiteORGestorPersonaId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Gestor columns are taken from the first buffer row, and the TipoPersona combo follows
         // the looked-up value.
         A525ControlTramiteORGestorNombreCompleto = T006W69_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T006W69_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T006W69_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T006W69_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T006W69_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T006W69_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(50);
         dynload_actions( ) ;
         // As with the solicitante, the looked-up type is passed through getValidValue against the
         // combo's loaded items.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         // Send the gestor fields back to the client, including the TipoPersona combo's item list.
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
      }

      /// <summary>
      /// Refreshes the nivel uso description for the current nivel and sends it to the client.
      /// </summary>
      public void Valid_Controltramiteornivelid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         // obtienedescripcionniveluso takes the fuente key by value and the entity, tramite and
         // nivel ids by ref, so it can write back into those three attributes. The description
         // comes out through GXt_char1.
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         dynload_actions( ) ;
         // Only the description is sent to the client; any changes the procedure made to the ref
         // attributes are not pushed here.
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
      }

      /// <summary>
      /// Checks that the chosen nivel edificacion exists for the fuente key.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Existence check only: cursor 97 copies no columns. A miss is reported under
         // NIVELEDIFICACIONID with focus on its combo.
         pr_default.execute(97, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(97) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(97);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the sanciones amount after the nivel m2 changes.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // Clear the flags for variante, version and suma m2, whose attributes feed the sanciones
         // calculation below.
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         n557ControlTramiteORSumaM2 = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // calculasancionesduimporte derives the sanciones from the fuente key, tramite id,
         // tramite variante, version and suma m2. The result stays on the server because this
         // handler sends nothing to the client.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that the chosen unit exists for the fuente key.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Cursor 98 takes the unit id with its flag. As with the gestor, a blank fuente key or a
         // unit id of 0 suppresses the not-found message.
         pr_default.execute(98, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(98) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A911CatUnidadesId == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(98);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the nivel unit price, the nivel subtotal and the overall total when the nivel
      /// variante changes.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         n472CatTramitesDUVarianteVersionId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Unit price first: obtienepreciounitarioimporte uses the nivel variante id, not the
         // tramite variante, together with the tramite id and version.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal takes the price just computed plus the nivel m2, so this call must follow
         // the price call above.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total is derechos plus sanciones, for example 1500.00 + 250.00 = 1750.00. It uses
         // the stored derechos amount, not the subtotal computed just above.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         // Price and subtotal are sent with four decimals in lengths 11 and 16; after LTrim, 12.5
         // goes out as "12.5000".
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Validates the chosen requisito and loads its description for the client.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T006W108 */
         pr_default.execute(89, new Object[] {A7CveFteMT, A403RequisitosId});
         // Cursor 89 looks up the requisito by fuente key and requisito id. A miss is reported
         // under REQUISITOSID with focus on its combo.
         if ( (pr_default.getStatus(89) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is read from the first buffer row and later sent RTrim'd.
         A405RequisitosDescripcion = T006W108_A405RequisitosDescripcion[0];
         pr_default.close(89);
         dynload_actions( ) ;
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// Checks that the option id exists for the chosen requisito.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Cursor 99 checks the fuente key, requisito id and option id together. A miss is
         // reported under REQUISITOSID and focuses the requisitos combo.
         pr_default.execute(99, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(99) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(99);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, so any base-class check through this override treats Ajax
      /// events as supported for this form.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }

}
