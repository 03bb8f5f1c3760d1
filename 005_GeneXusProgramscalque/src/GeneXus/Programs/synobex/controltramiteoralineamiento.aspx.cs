/*
 * Server-side validation handlers for a web form that edits a control-tramite record, each one run
 * when a particular field is validated. Every handler first copies the current selections of the
 * dynamic combo boxes into the record's attribute fields. It then fills dependent attributes
 * through a pr_default cursor or a helper procedure, keyed by the record's attributes. A missing
 * foreign key is reported through GX_msglist, with AnyError set to 1 and focus moved to a control.
 * The handler then reloads the combo lists with dynload_actions, keeps CveEntidadControl inside
 * the reloaded list, and sends the computed attributes back to the client with AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the fields that depend on the record key: the stored square-metre sum, the
      /// adjacency counter and the level counter, all keyed by CveFteMT, CveEntidadControl and
      /// ControlTramiteORId.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // The attributes are refreshed from the combo boxes first, because the key used below
         // includes CveEntidadControl. Numeric combo values are parsed with "." as the decimal
         // separator and then cast to int or short.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         // The n-prefixed flags are null indicators: false marks the paired attribute as holding a
         // value rather than null.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T001X44 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is handled as "no row", so the sum is set to 0 and marked non-null
         // instead of being left unset.
         if ( (pr_default.getStatus(38) != 101) )
         {
            A557ControlTramiteORSumaM2 = T001X44_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001X44_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // The cursor is closed before the helper procedures run.
         pr_default.close(38);
         // The temporary receives the procedure's out result, which is then copied into the
         // attribute. The same temporary is reused for the level counter.
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // The combo lists are reloaded so their items match the attributes that were just
         // recomputed.
         dynload_actions( ) ;
         // The entity value is checked against the list only when the list has items, so an empty
         // list leaves the attribute unchanged.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // On AJAX requests the checked value is written back to the combo, right-trimmed, so the
         // client shows the value the server kept.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // NToC formats to a fixed width and LTrim removes the leading padding. For example, 125.5
         // with width 16 and 2 decimals is sent as "125.50".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
      }

      /// <summary>
      /// Looks up the urban-development procedure catalogue entry for CveFteMT and CatTramitesDUId
      /// and loads its description and legal basis into the form.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The null flags are cleared before the lookup, and the cursor's own null flags then
         // replace them.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T001X45 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 means no catalogue row matches. The error is attached to CVEFTEMT, and focus
         // goes to the CveFteMT control.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The fields are copied from the first row of the cursor buffer whatever the status was.
         A461CatTramitesDUDescripcion = T001X45_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T001X45_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T001X45_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T001X45_n466CatTramitesDUFundamentoJuridico[0];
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
         // The description is right-trimmed before it is sent, and the legal-basis text is sent as
         // it stands.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }

      /// <summary>
      /// Checks that the procedure variant identified by CveFteMT, CatTramitesDUId and
      /// CatTramitesDUVarianteID exists, and loads its description into the form.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T001X46 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // When no variant row is found, the error is reported against CVEFTEMT in the same way as
         // the catalogue lookup.
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T001X46_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(40);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Resolves the cadastral key typed into the form variable to a property record. It loads the
      /// property's address, block, lot, zone and owner data and builds a single location string.
      /// It also sets the owner person and raises warnings for a missing key or unpaid property
      /// tax.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // The property and block/lot null flags are reset here, and the lookup below sets them
         // again.
         n549ControlTramiteORPredioId = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n817ControltramiteORPredioSector = false;
         // The lookup procedure turns the cadastral key into a property id. A result of 0 means no
         // property was found, so the id's null flag is set to true in that case.
         new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         /* Using cursor T001X50 */
         pr_default.execute(44, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Not-found is reported only when CveFteMT is non-blank and a property id was resolved.
         // An empty key or id 0 does not raise the foreign-key error here.
         if ( (pr_default.getStatus(44) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A550ControlTramiteORPredioCveCatastral = T001X50_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T001X50_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T001X50_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T001X50_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T001X50_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T001X50_A565ControlTramiteORPredioCodigoPostal[0];
         A779ControlTramiteORManzanaId = T001X50_A779ControlTramiteORManzanaId[0];
         A780ControlTramiteORPredioLote = T001X50_A780ControlTramiteORPredioLote[0];
         A1493ControlTramiteORPredioManzanaCUP = T001X50_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T001X50_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T001X50_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T001X50_n1494ControlTramiteORPredioLoteCUP[0];
         A785ControlTramiteORPredioZonaId = T001X50_A785ControlTramiteORPredioZonaId[0];
         A817ControltramiteORPredioSector = T001X50_A817ControltramiteORPredioSector[0];
         n817ControltramiteORPredioSector = T001X50_n817ControltramiteORPredioSector[0];
         A781ControlTramiteORPredioTotalTerreno = T001X50_A781ControlTramiteORPredioTotalTerreno[0];
         A553ControlTramiteORPredioContribuyenteNombre = T001X50_A553ControlTramiteORPredioContribuyenteNombre[0];
         A775ControlTramiteORPredioRegionId = T001X50_A775ControlTramiteORPredioRegionId[0];
         A560ControlTramiteORPredioColoniaId = T001X50_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(44);
         // Builds the location text. With an interior number, "Hidalgo", "12", "B", block "3" and
         // lot "7" give "Hidalgo # 12 - B M: 3 L: 7". Without one they give "Hidalgo # 12 M: 3 L:
         // 7". The interior number is not trimmed in the first form.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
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
         // The colony name and the owner person key come from helper procedures keyed by CveFteMT
         // and the resolved property id, not from the cursor.
         GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         // In insert mode, a non-zero owner passed in through
         // AV17Insert_ControlTramiteORPropietarioPersonaId takes priority. Otherwise the owner is
         // taken from the property's person key, but only when a property was resolved, so id 0
         // leaves the current owner unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV17Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         // When a property was resolved, the form variable is replaced with the stored cadastral
         // key, so the field shows the canonical value.
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
         }
         // The empty-key warning is raised only when the cadastral key is required
         // (AV23IsObligatoria) and no property was resolved. It sets AnyError and focuses the
         // cadastral key field.
         if ( (0==A549ControlTramiteORPredioId) && AV23IsObligatoria )
         {
            GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
         }
         if ( ! (0==A549ControlTramiteORPredioId) )
         {
            // Both the source key and the property id are passed by reference, so the procedure
            // may change them. For that reason the null flag is recalculated from the id right
            // afterwards.
            new verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV24IsAdeudo) ;
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         }
         // The unpaid-tax warning needs both a resolved property and a true AV24IsAdeudo. It also
         // sets AnyError, so it blocks the form like an error.
         if ( ! (0==A549ControlTramiteORPredioId) && AV24IsAdeudo )
         {
            GX_msglist.addItem("Advertencia - No se ha realizado el pago del impuesto predial", 1, "vPREDIOCVECATASTRAL");
            AnyError = 1;
            GX_FocusControl = edtavPrediocvecatastral_Internalname;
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
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         // Numeric attributes are sent with their own widths, for example 5 digits for the postal
         // code and 16 digits with 4 decimals for the total land area.
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         AssignAttri("", false, "A817ControltramiteORPredioSector", StringUtil.RTrim( A817ControltramiteORPredioSector));
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         // The form variables are sent back as well, because the steps above may have replaced the
         // cadastral key, the source key and the tax-debt flag.
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "AV24IsAdeudo", AV24IsAdeudo);
      }

      /// <summary>
      /// Loads the owner person's name, person type, RFC, email, phone and address for CveFteMT and
      /// the selected owner id, reporting a missing person against CVEFTEMT.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T001X47 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Status 101 means the owner id matches no person row. The error message is queued, and
         // the fields below are still copied from the cursor buffer.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T001X47_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T001X47_A547ControlTramiteORPropietarioTipoPersona[0];
         A546ControlTramiteORPropietarioRFC = T001X47_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T001X47_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T001X47_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T001X47_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(41);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // String fields are right-trimmed before sending, except the full name, the RFC and the
         // address, which are sent as they stand.
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
      }

   }

}
