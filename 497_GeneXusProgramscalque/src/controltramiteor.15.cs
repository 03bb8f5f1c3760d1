/*
 * Holds the server-side field validators of an AJAX-enabled web form, one per field that refers to
 * another table. Most handlers follow the same path: copy the RequisitosId and NivelEdificacionId
 * combo values into their attributes, run a numbered cursor on pr_default with the key fields, and
 * add a ForeignKeyNotFound message and set AnyError when its status is 101. They then copy the
 * fetched columns, close the cursor, call dynload_actions and send the changed attributes back
 * through AssignAttri. Valid_Controltramiteornivelvarianteid instead calls two procedures to price
 * a level. All handlers share the class's A-prefixed attributes, pr_default and GX_msglist.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returns true so the page accepts AJAX events; the Valid_ handlers below reply to the
      /// client through AssignAttri and AssignProp rather than a full page render.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Looks up the procedure catalogue row keyed by CveFteMT and CatTramitesDUId and shows its
      /// description.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // Every handler first refreshes these two attributes from their dynamic combos, so the
         // cursor parameters and dynload_actions see what the user currently has selected.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The combo text is parsed with "." as the decimal separator and rounded to 18 places;
         // the int cast then drops any fraction, so "12" gives 12 and "12.7" gives 12.
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T001932 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 is the not-found case: the message is tagged CVEFTEMT and focus moves to the
         // CveFteMT edit box, even though the missing row is the catalogue entry.
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T001932_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001932_n461CatTramitesDUDescripcion[0];
         // The cursor is closed before dynload_actions runs, so it is not held open while the
         // combos are reloaded.
         pr_default.close(30);
         dynload_actions( ) ;
         // RTrim strips the padding of the fixed-length column before the value goes to the
         // client.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      /// <summary>
      /// Checks the variant with the three-part key CveFteMT, CatTramitesDUId,
      /// CatTramitesDUVarianteID and returns its description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         /* Using cursor T001933 */
         pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T001933_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(31);
         dynload_actions( ) ;
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Checks the version with the full four-part key and returns its validity start and end
      /// dates.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         /* Using cursor T001934 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T001934_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T001934_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(32);
         dynload_actions( ) ;
         // Both dates go to the client formatted with the "99/99/9999" picture.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
      }

      /// <summary>
      /// Validates the owner person and fills in name, person type and RFC; the person type also
      /// drives the cmbControlTramiteORPropietarioTipoPersona combo.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // Reads the combo's current selection into the attribute and writes it straight back, so
         // both agree before the lookup overwrites them.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T001935 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T001935_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T001935_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T001935_A546ControlTramiteORPropietarioRFC[0];
         pr_default.close(33);
         dynload_actions( ) ;
         // The fetched type is passed through getValidValue only when the combo has items, so an
         // empty combo keeps the value exactly as read from the database.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // Sends the combo's item list as JavaScript source so the browser rebuilds the dropdown
         // with the fetched value selected.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
      }

      /// <summary>
      /// Same flow as the owner validator, for the applicant person, its combo and cursor 34.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T001936 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T001936_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T001936_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T001936_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(34);
         dynload_actions( ) ;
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
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Gestor validator; unlike the owner and applicant, the gestor id is nullable and a
      /// not-found is not always an error.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // Marks the gestor id as not null; the flag is passed to cursor 35 together with the id.
         n524ControlTramiteORGestorPersonaId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T001937 */
         pr_default.execute(35, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // A missing row is reported only when CveFteMT is non-blank and the gestor id is
            // non-zero. A gestor id of 0 with no matching row therefore passes silently, leaving
            // the gestor optional.
            if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T001937_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T001937_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T001937_A527ControlTramiteORGestorRFC[0];
         pr_default.close(35);
         dynload_actions( ) ;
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
      /// Validates the selected requirement against CveFteMT and returns its description.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         /* Using cursor T001962 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // Here the message is tagged REQUISITOSID and focus goes to the requirement combo, not
            // to CveFteMT.
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         A405RequisitosDescripcion = T001962_A405RequisitosDescripcion[0];
         pr_default.close(60);
         dynload_actions( ) ;
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// Checks only that the requirement option exists for CveFteMT and RequisitosId; no columns
      /// are read back and nothing is sent to the client.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         pr_default.execute(72, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(72);
         dynload_actions( ) ;
      }

      public void Valid_Niveledificacionid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         pr_default.execute(73, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(73);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Recomputes the price of a level row when its variant changes, with no cursor and no
      /// not-found check.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(Math.Round(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // GXt_decimal2 is a shared temporary that is seeded with the current value and receives
         // each procedure's out result before it is copied into the attribute.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         // The unit price comes from obtienepreciounitarioimporte keyed by CveFteMT, procedure,
         // level variant and version.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         // Runs after the unit price because it takes A733 as input together with the level's
         // square metres (A555), and its result becomes the subtotal.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         dynload_actions( ) ;
         // The unit price is sent as text with 11 digits and 4 decimals, and the subtotal with 16
         // and 4. LTrim removes the leading padding that NToC adds.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
