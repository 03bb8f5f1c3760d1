/*
 * Drives database reads, checks and inserts for a web page that edits a record keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId, together with its level rows, whose key adds
 * ControlTramiteORNivelId. Every query goes through pr_default by cursor number, and a status of
 * 101 after execute or readNext means no row came back. The 186 routines scan the header rows and
 * lock the header controls. The 183 routines handle one level row: getByPrimaryKey reads it and
 * keeps its old values in the Z fields through ZM4C183, Load and CheckExtendedTable fill the
 * computed unit price and subtotal through external procedures, and Insert chains validation, the
 * concurrency check and the insert cursor, with each step running only while AnyError is still 0.
 * Values shown on the page are pushed to the client with AssignAttri and AssignProp after each
 * change.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 50 and loads the first row's three key values into the attributes.
      /// RcdFound186 is 1 when a row came back and 0 otherwise, so callers loop on ScanNext4C186
      /// while it stays 1 and finish with ScanEnd4C186.
      /// </summary>
      public void ScanStart4C186( )
      {
         /* Scan By routine */
         /* Using cursor T004C52 */
         pr_default.execute(50);
         // Reset before the status check so that an empty result leaves RcdFound186 at 0 and the
         // key attributes unchanged.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004C52_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004C52_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004C52_A528ControlTramiteORId[0];
            // The ID is sent to the client as left-trimmed text with up to 8 integer digits and no
            // decimals, so 42 becomes "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 50, which ScanStart4C186 opened, and refreshes the same three attributes.
      /// RcdFound186 falls to 0 once readNext reports status 101, which ends the caller's loop.
      /// </summary>
      protected void ScanNext4C186( )
      {
         /* Scan next routine */
         pr_default.readNext(50);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004C52_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004C52_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004C52_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 50 once the scan loop is done; a later ScanStart4C186 executes it again from
      /// the first row.
      /// </summary>
      protected void ScanEnd4C186( )
      {
         pr_default.close(50);
      }

      /// <summary>
      /// This hook and the five below have empty bodies, so calling them leaves the attributes and
      /// AnyError as they were.
      /// </summary>
      protected void AfterConfirm4C186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4C186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4C186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4C186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4C186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4C186( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each header control listed here and sends each change to the client,
      /// which leaves those header fields read-only. The level grid's NivelId and NivelDescripcion
      /// inputs are locked separately, in standaloneNotModal4C183.
      /// </summary>
      protected void DisableAttributes4C186( )
      {
         dynCatTramitesDUId.Enabled = 0;
         // The Enabled value travels to the client as text of up to 5 digits, here "0".
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORFolioPaseCaja_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFolioPaseCaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFolioPaseCaja_Enabled), 5, 0), true);
         cmbControlTramiteORTramiteTipo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORTramiteTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORTramiteTipo.Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioReferencias_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioReferencias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioReferencias_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioTelefono_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPredioFracNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracNombre_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORSolicitanteComprador.Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z fields, which hold a level row's values as last read, for the comparison in
      /// CheckOptimisticConcurrency4C183. GX_JID selects the source: 73 and 0 set the three
      /// compared fields, and -73 copies every key and data field from the current attributes.
      /// </summary>
      protected void ZM4C183( short GX_JID )
      {
         if ( ( GX_JID == 73 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values come from the T004C3 buffer that
            // getByPrimaryKey4C183 filled. In insert mode there is no stored row, so the current
            // values serve as the baseline.
            if ( ! IsIns( )  )
            {
               Z555ControlTramiteORNivelM2 = T004C3_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T004C3_A732ControlTramiteORNivelVarianteId[0];
               Z911CatUnidadesId = T004C3_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Load4C183 passes -73 after reading cursor 51, so the snapshot matches what was just
         // loaded, including the description and the keys.
         if ( GX_JID == -73 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z7CveFteMT = A7CveFteMT;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Prepares a level row whatever the mode. It locks the NivelId and NivelDescripcion inputs,
      /// fills the unit and variant drop-downs for the current CveFteMT, and asks
      /// obtenernumeronivel for the parent record's current level counter.
      /// </summary>
      protected void standaloneNotModal4C183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         GXACATUNIDADESID_html4C183( A7CveFteMT) ;
         // The parameter is out, so the value primed into GXt_int1 is not read by the call, and
         // A559 ends up holding the procedure's result.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GXACONTROLTRAMITEORNIVELVARIANTEID_html4C183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Applies insert-only defaults to a level row. Each branch tests the mode itself, so in
      /// display mode the Gx_mode comparison against INS fails and no price is fetched.
      /// </summary>
      protected void standaloneModal4C183( )
      {
         if ( IsIns( )  )
         {
            // The new row's counter is the previous counter plus one; for example, an O559 of 4
            // gives an A559 of 5.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // CheckExtendedTable4C183 sets Gx_BScreen to 1 before calling this, so during validation
         // the level ID is taken from the counter, which is 5 in the example above.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // The unit price is fetched here only when Gx_BScreen is 0. CheckExtendedTable4C183 sets
         // it to 1 and fetches the price itself afterwards.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( (0==Gx_BScreen) )
            {
               GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
               // The unit price is looked up from CveFteMT, the procedure ID, the variant and the
               // variant's version.
               new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            }
         }
      }

      /// <summary>
      /// Reads the level row for the full four-part key through cursor 51, copies its non-key
      /// fields (the unit ID comes with its null flag) and refreshes the Z snapshot. RcdFound183 is
      /// set only when a row is found, and price and subtotal are recomputed either way.
      /// </summary>
      protected void Load4C183( )
      {
         /* Using cursor T004C53 */
         pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(51) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T004C53_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T004C53_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T004C53_A732ControlTramiteORNivelVarianteId[0];
            A911CatUnidadesId = T004C53_A911CatUnidadesId[0];
            n911CatUnidadesId = T004C53_n911CatUnidadesId[0];
            ZM4C183( -73) ;
         }
         pr_default.close(51);
         OnLoadActions4C183( ) ;
      }

      /// <summary>
      /// Derives the two computed amounts in order. The unit price comes first because
      /// calculaderechosduimporte takes it, together with the M2 quantity, as input to produce the
      /// subtotal.
      /// </summary>
      protected void OnLoadActions4C183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
      }

      /// <summary>
      /// Validates a level row before it is written. It runs standaloneModal4C183 in validation
      /// mode, checks that the chosen unit exists, recomputes price and subtotal, and requires a
      /// nonzero quantity; each failure adds a message tied to the row's grid cell and sets
      /// AnyError to 1.
      /// </summary>
      protected void CheckExtendedTable4C183( )
      {
         // nIsDirty_183 is held at 0 while the standalone rules run and is raised to 1 before each
         // computed amount is refreshed.
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal4C183( ) ;
         /* Using cursor T004C4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // A missing unit counts as an error only when CveFteMT is non-blank and CatUnidadesId is
         // nonzero, so a unit ID of 0 passes as no unit chosen.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A911CatUnidadesId == 0 ) ) )
            {
               // The control name joins the column name with the grid row index, for example
               // CATUNIDADESID_ followed by that index, so the message points at that row's cell.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_159_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(2);
         nIsDirty_183 = 1;
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Only a quantity of exactly 0 is rejected here; negative values are not tested.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_159_idx;
            GX_msglist.addItem("La cantidad es requerida.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Closes cursor 2, which CheckExtendedTable4C183 opens. Insert4C183 calls this on every
      /// path, including early errors.
      /// </summary>
      protected void CloseExtendedTableCursors4C183( )
      {
         pr_default.close(2);
      }

      protected void enableDisable4C183( )
      {
      }

      /// <summary>
      /// Answers a client request to check a unit ID. It runs the same existence test as
      /// CheckExtendedTable4C183 on cursor 52 and then writes a small array: "[[]]" when the unit
      /// exists and "[[],101]" when it does not.
      /// </summary>
      protected void gxLoad_74( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         /* Using cursor T004C54 */
         pr_default.execute(52, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( A911CatUnidadesId == 0 ) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_159_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "]")
         ;
         // The 101 marker is appended whenever no row is found, even when the blank-key rule above
         // suppressed the error message.
         if ( (pr_default.getStatus(52) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(52);
      }

      /// <summary>
      /// Only tests, through cursor 53, whether a level row with the current four-part key exists.
      /// It sets RcdFound183 to 1 or 0 and changes no other attribute.
      /// </summary>
      protected void GetKey4C183( )
      {
         /* Using cursor T004C55 */
         pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(53);
      }

      /// <summary>
      /// Reads a level row by its key through cursor 1, which fills the T004C3 buffer that
      /// ZM4C183(73) uses, and then loads the row in display mode. When no row exists, it clears
      /// the non-key fields and runs the modal defaults instead.
      /// </summary>
      protected void getByPrimaryKey4C183( )
      {
         /* Using cursor T004C3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Outside insert mode, this copies the stored M2, variant and unit from the T004C3
            // buffer into the Z fields before the attributes are overwritten.
            ZM4C183( 73) ;
            RcdFound183 = 1;
            InitializeNonKey4C183( ) ;
            A554ControlTramiteORNivelId = T004C3_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T004C3_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T004C3_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T004C3_A732ControlTramiteORNivelVarianteId[0];
            A911CatUnidadesId = T004C3_A911CatUnidadesId[0];
            n911CatUnidadesId = T004C3_n911CatUnidadesId[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The mode is switched to DSP only around Load4C183 and restored afterwards, so the
            // caller's mode is the same on return.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4C183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey4C183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // With Gx_mode at DSP, the INS comparison in standaloneModal4C183 fails, so no unit
            // price is fetched for a missing row.
            standaloneModal4C183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, the row's inputs are locked after the read.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes4C183( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Before a non-insert write, rereads the stored row through cursor 0 and compares it with
      /// the Z snapshot. Status 103 means the row is locked; a missing row, or a change in M2,
      /// variant or unit ID, raises RecordWasChanged after each differing old and current value is
      /// logged. Insert mode skips the whole check.
      /// </summary>
      protected void CheckOptimisticConcurrency4C183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004C2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Only these three fields are compared. For example, a Z555 of 10 against a stored
               // 12 logs both values and stops with an error.
               if ( (pr_default.getStatus(0) == 101) || ( Z555ControlTramiteORNivelM2 != T004C2_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T004C2_A732ControlTramiteORNivelVarianteId[0] ) || ( Z911CatUnidadesId != T004C2_A911CatUnidadesId[0] ) )
               {
                  if ( Z555ControlTramiteORNivelM2 != T004C2_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T004C2_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z911CatUnidadesId != T004C2_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T004C2_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in a fixed order, each only while AnyError is still 0: validate,
      /// snapshot through ZM4C183(0), concurrency check, the confirm and before-insert hooks, and
      /// then the insert through cursor 54.
      /// </summary>
      protected void Insert4C183( )
      {
         BeforeValidate4C183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4C183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4C183( 0) ;
            CheckOptimisticConcurrency4C183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4C183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4C183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004C56 */
                     pr_default.execute(54, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(54);
                     // The CQControlTramiteORNivel table is marked as updated in the smart cache
                     // once the insert cursor has run.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(54) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded through Load4C183, which
               // replaces the attributes with the stored values when the row exists.
               Load4C183( ) ;
            }
            // EndLevel4C183 runs whenever validation passed, whether or not the insert itself
            // succeeded.
            EndLevel4C183( ) ;
         }
         CloseExtendedTableCursors4C183( ) ;
      }
   }
}
