/*
 * These are server-side validation handlers for a form, and each one refreshes record fields and
 * pushes them back to the page. Each handler first re-reads the dropdown controls' current values
 * into the record fields. It then looks up related data through numbered pr_default cursors or
 * procedure objects. When a cursor returns status 101, it queues a "No existe" message, sets
 * AnyError to 1 and moves focus. Finally it sends changed values to the client through AssignAttri
 * and AssignProp. The municipality handler rebuilds the locality list, and the cadastral-key
 * handler rebuilds the municipality list, so these dropdowns depend on each other in a chain.
 */
using GeneXus;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.Data;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms that the chosen procedure version exists for the source key, procedure and
      /// variant, and copies its validity dates. It then recomputes the sanctions amount and the
      /// total, and sends the dates and the three amounts to the page.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // The square-meter sum is marked as having a value before it is passed to the sanctions
         // procedure further down.
         n557ControlTramiteORSumaM2 = false;
         // Dropdown values arrive as strings, so NumberUtil.Val parses them with "." as the
         // decimal separator before the cast; for example "12" becomes 12. Every handler repeats
         // this block so that keys read from the lists reflect what the user currently has
         // selected.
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
         A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue, "."));
         /* Using cursor T004548 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Status 101 means the cursor found no row. The message is tied to the CVEFTEMT field and
         // focus moves there, but the code goes on running instead of returning.
         if ( (pr_default.getStatus(43) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The validity dates are read from the cursor's first buffer slot whether or not the row
         // was found, and cursor 43 is closed only after both are copied.
         A473CatTramitesDUVarVersionVigIniFecha = T004548_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T004548_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(43);
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         // The procedure receives the source key, procedure id, variant, version and square-meter
         // sum, and returns the sanctions amount through the GXt_decimal1 out temporary. That
         // value is then stored in A620.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         // The total is rights plus sanctions, for example 1500.00 + 250.50 = 1750.50. It must be
         // recomputed here because the sanctions amount has just changed.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         // Dates are formatted with the 99/99/9999 picture. Amounts go through NToC with 16 digits
         // and 2 decimals and are left-trimmed of padding, so 1750.5 is sent as "1750.50".
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Resolves the property from the cadastral key the user typed, then loads its data, the
      /// owner and the manager. It fills any blank editable address fields, rebuilds the
      /// municipality list and sends everything to the page. A key that matches no property
      /// triggers a warning, and the fields are still refreshed.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         n549ControlTramiteORPredioId = false;
         n524ControlTramiteORGestorPersonaId = false;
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
         A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue, "."));
         n847ControlTramiteORPredioEditaColonia = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         // The procedure returns the property id for the source key and cadastral key. A result of
         // 0 means no match, and in that case the null flag is set so cursor 47 receives a null
         // key.
         new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId);
         /* Using cursor T004552 */
         pr_default.execute(47, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // The not-found error is raised only when the source key is non-blank and the property id
         // is non-zero. A zero id is reported separately by the warning further down.
         if ( (pr_default.getStatus(47) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The property's address, owner name, land total and municipality, locality and colony
         // ids are copied from cursor 47's first slot before the cursor is closed.
         A550ControlTramiteORPredioCveCatastral = T004552_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T004552_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T004552_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T004552_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T004552_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T004552_A565ControlTramiteORPredioCodigoPostal[0];
         A553ControlTramiteORPredioContribuyenteNombre = T004552_A553ControlTramiteORPredioContribuyenteNombre[0];
         A781ControlTramiteORPredioTotalTerreno = T004552_A781ControlTramiteORPredioTotalTerreno[0];
         A777ControlTramiteORPredioMunicipioId = T004552_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T004552_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T004552_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(47);
         // Each editable address field is filled from the property only when it is blank, or zero
         // for the postal code, so values the user already entered are kept. The colony uses the
         // value A786 held on entry, because A786 is refreshed only later in this method.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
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
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         // Builds the location text from street and numbers. For example, street "Juarez",
         // exterior "12" and interior "B" give "Juarez # 12 - B". With a blank interior number the
         // result is "Juarez # 12".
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
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         // Two procedures return the colony name and the property's person key from the source key
         // and property id. The person key becomes the default owner below.
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // In insert mode, a non-zero preset owner in AV14 takes precedence. In every other case
         // the owner is the property's person key; for example, mode "INS" with AV14 = 0 uses
         // A558.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV14Insert_ControlTramiteORPropietarioPersonaId ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
         }
         /* Using cursor T004550 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property and manager lookups, a missing owner is always reported, even when
         // the id is 0 or the source key is blank.
         if ( (pr_default.getStatus(45) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T004550_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T004550_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T004550_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T004550_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T004550_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T004550_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(45);
         // The manager follows the same rule with AV12 and otherwise defaults to the owner. The
         // null flag is cleared in both branches, so cursor 46 always receives the id as a value.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV12Insert_ControlTramiteORGestorPersonaId ) )
         {
            A524ControlTramiteORGestorPersonaId = AV12Insert_ControlTramiteORGestorPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
         }
         else
         {
            A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
            n524ControlTramiteORGestorPersonaId = false;
         }
         /* Using cursor T004551 */
         pr_default.execute(46, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            // A missing manager is reported only when the source key is non-blank and the manager
            // id is non-zero.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T004551_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T004551_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T004551_A527ControlTramiteORGestorRFC[0];
         A853ControlTramiteORGestorCorreoElectronico = T004551_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T004551_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T004551_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(46);
         // When a property was found, the screen variable is replaced with the cadastral key
         // stored for that property.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // The municipality list is keyed by AV29ENTDEFAULT. It takes AV22ValText when that is
         // non-blank and the literal "22" otherwise.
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
         // Rebuilds the municipality dropdown items for the chosen AV29ENTDEFAULT value.
         GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html45186( AV29ENTDEFAULT) ;
         // This warning runs after all lookups, so the page still receives refreshed fields while
         // AnyError blocks the record. Focus moves to the cadastral-key input.
         if ( 0==A549ControlTramiteORPredioId )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         dynload_actions( ) ;
         // After the rebuild, the current municipality is passed through getValidValue of the new
         // list, but only if the list has items, so the stored value is checked against them.
         if ( ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
         {
            A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
            n897ControlTramiteORPredioEditaMunicipio = false;
         }
         // On Ajax requests the control's selection is synchronised here. It is set again
         // unconditionally just before the list is sent.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         }
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // Numeric fields are sent with fixed pictures. Postal codes use 5 digits, person ids 8,
         // the land total 16 digits with 4 decimals, and the property id 16 digits. All are
         // left-trimmed.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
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
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
         // Sends the rebuilt list's items to the client as JavaScript source under "Values", so
         // the dropdown shows the new options.
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Handles a municipality selection by looking up the municipality's name and rebuilding the
      /// locality list for AV29ENTDEFAULT and that municipality. The current locality is then
      /// checked against the new list and both lists' states are sent to the page.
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
         A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue, "."));
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         // The name lookup uses the source key and the selected municipality, and the result is
         // stored in A1258 through the GXt_char3 temporary.
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html45186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // The locality is checked against the rebuilt list only when it has items, so an empty
         // list leaves the previous value untouched.
         if ( ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         // The locality list's new items are sent as "Values" so the client redraws them for the
         // chosen municipality.
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles a locality selection by looking up the locality's name from the source key,
      /// municipality and locality, and sending only that name to the page. Unlike the municipality
      /// handler, it rebuilds no list.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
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
         A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue, "."));
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         // The municipality is passed along with the locality because the name lookup needs both
         // keys.
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         dynload_actions( ) ;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

   }

}
