/*
 * Fills in defaults and derived values for a ControlTramiteOR record on a web form that is a
 * partial class deriving from GXDataArea. standaloneModal first copies non-zero Insert_ context
 * variables into key attributes, enables or disables the enter button by mode, and defaults the
 * two SiNo flags to "N". In "INS" mode with Gx_BScreen at 0 it then reads data in a set order
 * through numbered pr_default cursors and helper procedures: the area sum, the counters, the
 * property (predio), the owner, the procedure catalog, the fees, the gestor and the solicitant.
 * Many steps take keys or amounts set by earlier ones. Attributes and control properties it
 * changes are pushed to the form with AssignAttri or AssignProp, though some loaded values are
 * only held in fields.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and reads and writes the class's A, AV, O and n fields directly.
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId are not set here, so they
      /// must already hold the record's keys before the call, because several cursors and
      /// procedures below are keyed by them.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each Insert_ variable overrides its attribute only in "INS" mode and only when
         // non-zero. A zero leaves whatever value the attribute already holds.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ControlTramiteORPredioId != 0 ) )
         {
            A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
            // Clearing n549 marks the predio id as non-null. Cursor 15 further down receives this
            // flag together with the id.
            n549ControlTramiteORPredioId = false;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV15Insert_CatTramitesDUVarianteVersionId != 0 ) )
         {
            // The variant and version ids take their Insert_ values without any null flag being
            // touched, unlike the predio id above.
            A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_CatTramitesDUVarianteID != 0 ) )
         {
            A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_CatTramitesDUId != 0 ) )
         {
            // The procedure, variant and version ids set in these blocks later key cursors 16 and
            // 17 and the sanctions calculation.
            A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // The enter button is disabled only in "DSP" mode and enabled in every other mode. Its
         // state is pushed on every call, not only when it changes.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Each SiNo flag defaults to "N" only when inserting, when it is blank after
         // right-trimming, and when Gx_BScreen is 0. A value already entered, such as "S", is
         // kept.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo))) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // Everything below runs only for "INS" with Gx_BScreen 0. Inside this block, the later
         // checks that test for "INS" again depend only on their Insert_ variables.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXACVEENTIDADCONTROL_html1X186( A7CveFteMT) ;
            /* Using cursor T001X23 */
            pr_default.execute(20, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor 20 is keyed by CveFteMT, CveEntidadControl and ControlTramiteORId. When its
            // status is not 101, the first row's sum and null flag are taken; otherwise the sum is
            // set to 0.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A557ControlTramiteORSumaM2 = T001X23_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T001X23_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            // Whichever branch ran, the null flag ends up false here and O557 gets the same value
            // as A557. This sum is later passed to calculasancionesduimporte.
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            pr_default.close(20);
            // GXt_int1 is a scratch out-parameter reused for three procedures. It is seeded with
            // the attribute's current value, and the procedure's result is then copied back into
            // the attribute.
            GXt_int1 = A787ControlTramiteORContadorcolindancia;
            new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A787ControlTramiteORContadorcolindancia = GXt_int1;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            // O787 is set equal to the colindancia counter just computed. O559 gets the level
            // counter the same way below.
            O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            /* Using cursor T001X17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            // Cursor 15, run just above with CveFteMT and the predio id plus its null flag,
            // supplies the property's data. That covers the catastral key, address parts, CUP
            // block and lot, zone, sector, land total, taxpayer name, region and colonia. Only the
            // first element of each result array is read.
            A550ControlTramiteORPredioCveCatastral = T001X17_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // Status, manzana id, lot, zone, sector, region and colonia id are stored but not
            // pushed with AssignAttri here.
            A551ControlTramiteORPredioStatus = T001X17_A551ControlTramiteORPredioStatus[0];
            A562ControlTramiteORPredioCalle = T001X17_A562ControlTramiteORPredioCalle[0];
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = T001X17_A563ControlTramiteORPredioNumExt[0];
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = T001X17_A564ControlTramiteORPredioNumInt[0];
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A565ControlTramiteORPredioCodigoPostal = T001X17_A565ControlTramiteORPredioCodigoPostal[0];
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A779ControlTramiteORManzanaId = T001X17_A779ControlTramiteORManzanaId[0];
            A780ControlTramiteORPredioLote = T001X17_A780ControlTramiteORPredioLote[0];
            A1493ControlTramiteORPredioManzanaCUP = T001X17_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T001X17_n1493ControlTramiteORPredioManzanaCUP[0];
            AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
            A1494ControlTramiteORPredioLoteCUP = T001X17_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T001X17_n1494ControlTramiteORPredioLoteCUP[0];
            AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
            A785ControlTramiteORPredioZonaId = T001X17_A785ControlTramiteORPredioZonaId[0];
            A817ControltramiteORPredioSector = T001X17_A817ControltramiteORPredioSector[0];
            n817ControltramiteORPredioSector = T001X17_n817ControltramiteORPredioSector[0];
            A781ControlTramiteORPredioTotalTerreno = T001X17_A781ControlTramiteORPredioTotalTerreno[0];
            // The land total is formatted with four decimals, while the monetary amounts in this
            // method use two.
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A553ControlTramiteORPredioContribuyenteNombre = T001X17_A553ControlTramiteORPredioContribuyenteNombre[0];
            AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A775ControlTramiteORPredioRegionId = T001X17_A775ControlTramiteORPredioRegionId[0];
            A560ControlTramiteORPredioColoniaId = T001X17_A560ControlTramiteORPredioColoniaId[0];
            pr_default.close(15);
            // Ubicacion joins street, exterior number, optional interior number, and the CUP block
            // and lot. For example, Calle "Juarez", NumExt "12", NumInt "B", ManzanaCUP "3" and
            // LoteCUP "7" give "Juarez # 12 - B M: 3 L: 7".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               // Street, exterior number, block and lot are trimmed, but the interior number is
               // appended as stored.
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  // With a blank interior number the " - " part is dropped, so the example above
                  // becomes "Juarez # 12 M: 3 L: 7".
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            // The colonia name and the property's person key come from procedures keyed by
            // CveFteMT and the predio id, not from cursor 15.
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            // A non-zero Insert_ value wins for the owner id. Otherwise, when a predio is set, the
            // person key from obtenerprediocvepersonsa is used; with predio id 0 the owner id
            // keeps its prior value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
            {
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               if ( ! (0==A549ControlTramiteORPredioId) )
               {
                  A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
                  AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               }
            }
            /* Using cursor T001X14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            // Cursor 12 reads the owner by CveFteMT and A506, so it must follow the owner-id step.
            // The owner's mail, phone and address become defaults for the solicitant's contact
            // fields at the end of the method.
            A507ControlTramiteORPropietarioNombreCompleto = T001X14_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            // The owner's person type is stored but not pushed to the form.
            A547ControlTramiteORPropietarioTipoPersona = T001X14_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T001X14_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T001X14_A881ControlTramiteORPropietarioCorreoElectronico[0];
            AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
            A883ControlTramiteORPropietarioTelefono = T001X14_A883ControlTramiteORPropietarioTelefono[0];
            AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
            A813ControlTramiteORPropietarioDireccion = T001X14_A813ControlTramiteORPropietarioDireccion[0];
            AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
            pr_default.close(12);
            // AV21PredioCveCatastral mirrors the catastral key only when a predio is set.
            // Otherwise it keeps its previous value.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            /* Using cursor T001X18 */
            pr_default.execute(16, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            // Cursor 16 reads the procedure's description and legal basis by CveFteMT and
            // CatTramitesDUId, each with its own null flag. Cursor 17 then reads the variant
            // description using the same keys plus the variant id.
            A461CatTramitesDUDescripcion = T001X18_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001X18_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T001X18_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T001X18_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(16);
            /* Using cursor T001X19 */
            pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T001X19_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(17);
            // The sanctions amount depends on the procedure, variant and version ids and on A557
            // from cursor 20, so this call must come after both.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // GetControlTramiteORDerechosImporte is expected to leave the fees in A613, which is
            // read right after it. O613 is then given that same value.
            GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
            O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // The total is fees plus sanctions, so both must be computed first. For example,
            // 150.00 in fees plus 50.00 in sanctions gives 200.00.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // A non-zero Insert_ value wins for the gestor id. Otherwise, when
            // GestorPropietarioSiNo is "S", the owner id set above is copied and marked non-null.
            // With any other flag, the id and its null flag are left as they were.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_ControlTramiteORGestorPersonaId != 0 ) )
            {
               A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
               {
                  A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
                  n524ControlTramiteORGestorPersonaId = false;
                  AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               }
            }
            /* Using cursor T001X16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            // Cursor 14 reads the gestor's name, person type and RFC, passing the null flag along
            // with the id.
            A525ControlTramiteORGestorNombreCompleto = T001X16_A525ControlTramiteORGestorNombreCompleto[0];
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A526ControlTramiteORGestorTipoPersona = T001X16_A526ControlTramiteORGestorTipoPersona[0];
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = T001X16_A527ControlTramiteORGestorRFC[0];
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            pr_default.close(14);
            // When the gestor is the owner, each blank gestor contact field takes the solicitant's
            // value. At this point the solicitant fields have not yet been defaulted from the
            // owner, because that happens only at the end of the method.
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) )
            {
               A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
               AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) )
            {
               A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) )
            {
               A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
               AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            }
            // With flag "S" the gestor email, office phone, mobile phone and address inputs are
            // hidden; with "N" they are shown. Any other value leaves their visibility unchanged.
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorEmail_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorEmail_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorOficinaPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorOficinaPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorMovilPhone_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorMovilPhone_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S") == 0 )
            {
               edtControlTramiteORGestorAddress_Visible = 0;
               AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N") == 0 )
               {
                  edtControlTramiteORGestorAddress_Visible = 1;
                  AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
               }
            }
            // The solicitant id follows the same rule as the gestor id: a non-zero Insert_ value
            // first, otherwise the owner id when SolicitaPropietarioSiNo is "S". Unlike the
            // gestor, no null flag is set here.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
            {
               A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 )
               {
                  A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
            }
            /* Using cursor T001X15 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            // Cursor 13 reads the solicitant's name, person type and RFC by CveFteMT and A520, so
            // it must follow the solicitant-id step.
            A521ControlTramiteORSolicitanteNombreCompleto = T001X15_A521ControlTramiteORSolicitanteNombreCompleto[0];
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T001X15_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T001X15_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            pr_default.close(13);
            // When the solicitant is the owner, a blank email, mobile phone or address takes the
            // owner's mail, phone or address from cursor 12. Values that are already filled in are
            // kept.
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
            {
               A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
            {
               A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            }
            if ( ( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
            {
               A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            }
         }
      }

   }

}
