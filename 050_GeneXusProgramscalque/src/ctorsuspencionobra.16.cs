/*
 * Drives the editable grid of level rows inside a web form whose header fields stay read-only.
 * Load54183 reads one level row by its four key values and copies it into the Z snapshot through
 * ZM54183(-119). OnLoadActions54183 then recomputes the unit price, subtotal, area sum, sanctions
 * and totals. standaloneNotModal54183 and standaloneModal54183 set control states and defaults,
 * check the foreign keys of a row, and adjust the header running totals by insert, update or
 * delete mode. The running totals depend on the O-prefixed fields (O613, O734, O557, O555, O559)
 * holding the values from before the current row's change.
 */
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Locks every header control of the form by setting its enabled flag to 0 and passing that
      /// value, formatted by LTrimStr as a five-digit integer string, to AssignProp under the
      /// control's internal name. Each control takes two steps, the field and the AssignProp call,
      /// so a control added here needs both for the stored flag and the passed property to agree.
      /// </summary>
      protected void DisableAttributes54186( )
      {
         // Dynamic list controls keep their enabled state on the control object itself
         // (dynX.Enabled) rather than in a separate _Enabled field, so the AssignProp call reads
         // it from there.
         dynCatTramitesDUId.Enabled = 0;
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORDictamenUsoComercial_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenUsoComercial_Enabled), 5, 0), true);
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         edtControlTramiteORPredioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracLote_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
         // The municipality and locality lists are dynamic controls, so like the first list they
         // use the control object's Enabled property.
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombre_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORDerechosImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
         edtControlTramiteORSancionesImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDictamenFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Enabled), 5, 0), true);
         edtControlTramiteORAlineamiento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAlineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAlineamiento_Enabled), 5, 0), true);
         edtControlTramiteORRevisionNumero_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRevisionNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRevisionNumero_Enabled), 5, 0), true);
         edtControlTramiteORDestinoObra_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
         edtControlTramiteORNumeroExpediente_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Enabled), 5, 0), true);
         // The combo box also stores Enabled on its control object, unlike the edt controls around
         // it, which use integer fields.
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteComprador_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteComprador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteComprador_Enabled), 5, 0), true);
         edtControlTramiteORConstruccionM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORConstruccionM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORConstruccionM2_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombres_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombres_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
         edtControlTramiteORPredioCalle_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCalle_Enabled), 5, 0), true);
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCodigoPostal_Enabled), 5, 0), true);
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaId_Enabled), 5, 0), true);
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCvePersonaFromula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCvePersonaFromula_Enabled), 5, 0), true);
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioMunicipioId_Enabled), 5, 0), true);
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioLocalidadId_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumInt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Enabled), 5, 0), true);
         edtControlTramiteORPredioNumExt_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Enabled), 5, 0), true);
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies current A values into the Z snapshot fields, with GX_JID choosing the set. A value
      /// of 119 or 0 copies four non-key columns (area, variant, building level, units). A value of
      /// -119 copies all nine fields, including the four key parts and the description. Any other
      /// value leaves Z untouched.
      /// </summary>
      protected void ZM54183( short GX_JID )
      {
         if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the four values come from the first element of the T00549 cursor
            // buffers, so that cursor must already have run and filled them. In insert mode no
            // stored row exists, so the current A values are used instead.
            if ( ! IsIns( ) )
            {
               Z555ControlTramiteORNivelM2 = T00549_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T00549_A732ControlTramiteORNivelVarianteId[0];
               Z455NivelEdificacionId = T00549_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T00549_A911CatUnidadesId[0];
            }
            else
            {
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         // Load54183 passes -119 right after it fills the A fields from a found row, so the full
         // snapshot then matches what was read.
         if ( GX_JID == -119 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Prepares a level row that does not depend on the mode. It disables the level id, building
      /// level and units controls, rebuilds the two dynamic lists for the current CveFteMT, fetches
      /// the level counter and rebuilds the variant list.
      /// </summary>
      protected void standaloneNotModal54183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         // The last AssignProp argument is the negation of bGXsfl_157_Refreshing, so these row
         // controls pass false while grid 157 is refreshing and true otherwise. The header
         // controls below always pass true.
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         // Both dynamic lists are built from A7CveFteMT, so that field must be set before this
         // method runs.
         GXANIVELEDIFICACIONID_html54183( A7CveFteMT) ;
         GXACATUNIDADESID_html54183( A7CveFteMT) ;
         GXt_int3 = A559ControlTramiteORContadorNivel;
         // obtenernumeronivel returns the counter through its out parameter into GXt_int3, keyed
         // by the same three header fields that prefix the level key. The value is then copied to
         // A559 and sent to the client.
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The variant list depends on both CveFteMT and the procedure id A459, so it is rebuilt
         // after both are known.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html54183( A7CveFteMT,  A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Sets the row defaults and validation that depend on the mode, and updates the header fee
      /// total. CatUnidadesId is reset to 0 with its null flag cleared at each call, before the
      /// foreign key check further down uses it.
      /// </summary>
      protected void standaloneModal54183( )
      {
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         // On insert the counter becomes the previous value plus one. For example, O559 = 3 gives
         // A559 = 4.
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // Only when inserting with Gx_BScreen equal to 1 does the new row's level id take the
         // counter. With the example above the new row's key is 4.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         // The building level is replaced by the value that obtieneprimerniveledificacion returns
         // for CveFteMT, in every mode, before the check below runs.
         GXt_int3 = A455NivelEdificacionId;
         new GeneXus.Programs.calque.obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
         A455NivelEdificacionId = GXt_int3;
         /* Using cursor T005410 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed on both paths, found or not, so slot 8 can be executed again.
         pr_default.close(8);
         /* Using cursor T005411 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Cursor 9 checks the units catalog, and a missing row is an error only if CveFteMT is
         // non-blank after RTrim and CatUnidadesId is non-zero. A blank key or a zero id is
         // accepted without a match.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(9);
         // The level subtotal is computed from area and unit price. It uses the A733 value present
         // now, since the unit price is refetched only later in the insert branch.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // Keeps the header fee total A613 in step with this row's change. Insert adds the new
         // subtotal, update adds the new and removes the old (O734), and delete removes the old.
         // Example: O613 = 1000, O734 = 200, new subtotal 250 gives 1250 on insert, 1050 on update
         // and 800 on delete.
         if ( IsIns( ) )
         {
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         // Runs only when Gx_mode is "INS" and Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A zero request total is filled from A621 before A621 is recomputed on the next
            // lines, so it takes the total as it stood before this row's fees were added.
            if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // The total is fees plus sanctions, using the A613 just adjusted above and the
            // sanctions value already held.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // The unit price for the level variant comes back through GXt_decimal2 into A733. That
            // value is present for the next subtotal calculation, not the one done above.
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         }
      }

      /// <summary>
      /// Reads one level row by CveFteMT, CveEntidadControl, ControlTramiteORId and NivelId through
      /// cursor 63.
      /// </summary>
      protected void Load54183( )
      {
         /* Using cursor T005469 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Any status other than 101 counts as found: RcdFound183 is set to 1 and the row's
         // columns, including the units null flag, are copied into the A fields. On not found,
         // RcdFound183 is left as it was and the A fields keep their prior values.
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T005469_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T005469_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T005469_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T005469_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005469_A911CatUnidadesId[0];
            n911CatUnidadesId = T005469_n911CatUnidadesId[0];
            // The -119 snapshot runs only for a found row, so Z mirrors what was just read.
            ZM54183( -119) ;
         }
         pr_default.close(63);
         // The derived amounts are recomputed whether or not a row was found, using whatever the A
         // fields now hold.
         OnLoadActions54183( ) ;
      }

      /// <summary>
      /// Recomputes a level row's derived values in dependency order. The unit price comes first,
      /// then the subtotal from it, then the area sum, the sanctions based on that sum, the total,
      /// and finally the default request total.
      /// </summary>
      protected void OnLoadActions54183( )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal depends on the A733 set just above, so these two calls must stay in this
         // order.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Storing the computed subtotal in O734 gives the update and delete branches of
         // standaloneModal54183 the prior amount to subtract.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The header area sum follows the same mode pattern as the fee total. Example: O557 =
         // 120, O555 = 40 and a new area of 55 give 175 on insert, 135 on update and 80 on delete.
         // Each branch also clears the sum's null flag.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsUpd( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else if ( IsDlt( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // Sanctions are computed from the header variant A460, not the level variant A732,
         // together with the area sum just updated. That is why this call follows the area
         // branches.
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The total is recomputed from the current fees and the new sanctions. Here, unlike the
         // insert branch of standaloneModal54183, the total is updated before the zero
         // request-total check below.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A request total still at zero takes the total just computed and has its null flag
         // cleared. A non-zero request total is left unchanged.
         if ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }
   }
}
