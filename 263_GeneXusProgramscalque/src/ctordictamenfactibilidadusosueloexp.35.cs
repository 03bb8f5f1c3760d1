// Members of the land-use feasibility ruling calque.ctordictamenfactibilidadusosueloexp that no piece
// holds, written in the form of part 255's sibling calque.ctorcambioasignacionusosuelo: the delete
// mode's formulas and reference checks (OnDeleteControls5I186: the record's reads as its
// CheckExtendedTable5I186 makes them, on the cursors its initialize( ) sets apart for them, then one
// check for each table that names the procedure), the form's markup (the messages, the attributes,
// read-only where enableDisable turned them off, the directors' and levels' grids as tables whose
// rows the gxdraw_ routines add, and the buttons that post the Enter and the return events) and the
// form's closing.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares a delete in two stages. It first runs standaloneModal, and if that leaves
      /// AnyError at 0 it rebuilds the record's related and derived values: reads on cursors 34 to
      /// 40, a series of procedure calls, and the combo rebuilds. It then runs one existence check
      /// for each table that refers to this record's three-part key, on cursors 41 to 56. The
      /// checks run only while AnyError is still 0 after the first stage. Every check runs, and any
      /// check that finds a row sets AnyError to 1.
      /// </summary>
      protected void OnDeleteControls5I186( )
      {
         // Runs first because its outcome in AnyError decides whether any of the reads and checks
         // below happen.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T005I44 */
            pr_default.execute(38, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
            A521ControlTramiteORSolicitanteNombreCompleto = T005I44_A521ControlTramiteORSolicitanteNombreCompleto[0];
            // AssignAttri passes the attribute's name with its new value. Each derived value below
            // that the form shows is followed by one of these calls.
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A522ControlTramiteORSolicitanteTipoPersona = T005I44_A522ControlTramiteORSolicitanteTipoPersona[0];
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = T005I44_A523ControlTramiteORSolicitanteRFC[0];
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            A1500ControlTramiteORSolicitanteCalle = T005I44_A1500ControlTramiteORSolicitanteCalle[0];
            A1498ControlTramiteORSolicitanteNumExt = T005I44_A1498ControlTramiteORSolicitanteNumExt[0];
            A1499ControlTramiteORSolicitanteNumInt = T005I44_A1499ControlTramiteORSolicitanteNumInt[0];
            A1501ControlTramiteORSolicitanteCodigoPostal = T005I44_A1501ControlTramiteORSolicitanteCodigoPostal[0];
            pr_default.close(38);
            /* Using cursor T005I45 */
            pr_default.execute(39, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
            A525ControlTramiteORGestorNombreCompleto = T005I45_A525ControlTramiteORGestorNombreCompleto[0];
            A526ControlTramiteORGestorTipoPersona = T005I45_A526ControlTramiteORGestorTipoPersona[0];
            A527ControlTramiteORGestorRFC = T005I45_A527ControlTramiteORGestorRFC[0];
            pr_default.close(39);
            /* Using cursor T005I46 */
            pr_default.execute(40, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
            A1493ControlTramiteORPredioManzanaCUP = T005I46_A1493ControlTramiteORPredioManzanaCUP[0];
            n1493ControlTramiteORPredioManzanaCUP = T005I46_n1493ControlTramiteORPredioManzanaCUP[0];
            A1494ControlTramiteORPredioLoteCUP = T005I46_A1494ControlTramiteORPredioLoteCUP[0];
            n1494ControlTramiteORPredioLoteCUP = T005I46_n1494ControlTramiteORPredioLoteCUP[0];
            A560ControlTramiteORPredioColoniaId = T005I46_A560ControlTramiteORPredioColoniaId[0];
            A550ControlTramiteORPredioCveCatastral = T005I46_A550ControlTramiteORPredioCveCatastral[0];
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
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
            pr_default.close(40);
            // The edited colonia counts as blank when RTrim leaves it empty, so a value of only
            // spaces also counts. In that case it takes the colonia name just read and its null
            // flag is cleared, so a non-blank value that is already there is never overwritten.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
            {
               // nIsDirty_186 is set to 1 at each place where this method assigns a derived value.
               nIsDirty_186 = 1;
               A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            }
            // Builds the location text. With an interior number: street "Juarez", exterior "12",
            // interior "B", manzana "3", lote "7" give "Juarez # 12 - B M: 3 L: 7". The interior
            // number is joined untrimmed, so trailing spaces in it stay in the text.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               nIsDirty_186 = 1;
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
               AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
            }
            else
            {
               // Without an interior number, the same values give "Juarez # 12 M: 3 L: 7".
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
               {
                  nIsDirty_186 = 1;
                  A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
               else
               {
                  nIsDirty_186 = 1;
                  A552ControlTramiteORPredioUbicacion = "";
                  AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
               }
            }
            /* Using cursor T005I41 */
            pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T005I41_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T005I41_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A466CatTramitesDUFundamentoJuridico = T005I41_A466CatTramitesDUFundamentoJuridico[0];
            n466CatTramitesDUFundamentoJuridico = T005I41_n466CatTramitesDUFundamentoJuridico[0];
            pr_default.close(35);
            /* Using cursor T005I42 */
            pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T005I42_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(36);
            // Rebuilds the plan parcial choices for the current entity key, so the combo drawn
            // later lists that entity's entries.
            GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
            nIsDirty_186 = 1;
            // The temporary is preloaded with the attribute's current value, but the procedure
            // writes it through an out parameter, so the preload is never read. The attribute
            // changes only when the value is copied back after the call returns, and it keeps its
            // old value if the call throws.
            GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
            // The locality name comes from the municipality and locality codes held in the
            // editable attributes, not from the property read above.
            new obtienenombrelocalidadhui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
            A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
            AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
            nIsDirty_186 = 1;
            GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
            new obtienenombremunicipiohui(context ).execute( A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
            A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
            AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
            nIsDirty_186 = 1;
            GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
            // The colonia name formula and the owner person formula are both derived from the
            // property id alone.
            new obtenerpredicolonianombre(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char2) ;
            A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            nIsDirty_186 = 1;
            GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
            new obtenerprediocvepersonsa(context ).execute( A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
            A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
            // LTrimStr(value, 8, 0) formats the integer with no decimals and no leading spaces, so
            // 1234 is sent as "1234".
            AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
            /* Using cursor T005I40 */
            pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               A557ControlTramiteORSumaM2 = T005I40_A557ControlTramiteORSumaM2[0];
               n557ControlTramiteORSumaM2 = T005I40_n557ControlTramiteORSumaM2[0];
            }
            else
            {
               // When the status is 101, the sum falls back to 0 with its null flag cleared. Only
               // on this path is the sum sent through AssignAttri.
               nIsDirty_186 = 1;
               A557ControlTramiteORSumaM2 = 0;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(34);
            nIsDirty_186 = 1;
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            // The sanctions amount takes the area sum as an input, so it has to follow the area
            // read; moving it earlier would price it on a stale or unset sum.
            new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            nIsDirty_186 = 1;
            GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
            new obtenernumeroespecificaciones(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
            AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
            nIsDirty_186 = 1;
            GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
            // The four keys go by ref, so the procedure can change them. That is why each one is
            // sent again through AssignAttri before the folio itself is copied back.
            new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A1490ControlTramiteORFolioPaseCaja = GXt_char2;
            AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
            nIsDirty_186 = 1;
            GXt_int1 = A567ControlTramiteORContadorParticipacion;
            // The participation and level counters both come from the three-part record key. They
            // are shown on the form but nothing later in this method reads them.
            new obtenerultimoparticipacion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A567ControlTramiteORContadorParticipacion = GXt_int1;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            nIsDirty_186 = 1;
            GXt_int1 = A559ControlTramiteORContadorNivel;
            new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
            A559ControlTramiteORContadorNivel = GXt_int1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT);
            nIsDirty_186 = 1;
            // The total is the rights amount plus the sanctions amount, for example 1500.00 +
            // 250.50 = 1750.50. It relies on the sanctions amount computed above in this same
            // pass.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The request total is filled only while it is exactly 0. A zero total becomes 1750.50
            // in the example above, while a stored 900.00 stays 900.00 and is not resent.
            if ( ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte ) )
            {
               nIsDirty_186 = 1;
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // With a property id set, its cadastral key becomes the working key in
            // AV21PredioCveCatastral.
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
            }
            if ( ! (0==A549ControlTramiteORPredioId) )
            {
               // Fills the edited colonia, street and exterior number from the property, keyed by
               // AV7CveFteMT rather than A7CveFteMT. This replaces the colonia default set earlier
               // in this method whenever a property id is set.
               new obtenercomplementodatospredioqro(context ).execute( AV7CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               // Each of the three null flags becomes true exactly when its returned value is
               // empty or only spaces.
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0)!=0;
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0)!=0;
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0)!=0;
            }
            // With no property id, it is looked up by AV21PredioCveCatastral. On this path that
            // variable was not set in this pass, so it holds whatever it had before. A lookup that
            // returns 0 marks the id as null.
            if ( 0==A549ControlTramiteORPredioId )
            {
               new buscarpredioxprediocvecatastral(context ).execute( AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId ? 1 : 0)!=0;
            }
            // In INS mode with a nonzero insert owner id, that id is used as the owner. Any other
            // mode, or an owner id of 0, takes the owner from the property's person formula
            // computed above.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! ( 0 == AV17Insert_ControlTramiteORPropietarioPersonaId ) )
            {
               nIsDirty_186 = 1;
               A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               nIsDirty_186 = 1;
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            /* Using cursor T005I43 */
            pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
            A507ControlTramiteORPropietarioNombreCompleto = T005I43_A507ControlTramiteORPropietarioNombreCompleto[0];
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A547ControlTramiteORPropietarioTipoPersona = T005I43_A547ControlTramiteORPropietarioTipoPersona[0];
            A546ControlTramiteORPropietarioRFC = T005I43_A546ControlTramiteORPropietarioRFC[0];
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            A881ControlTramiteORPropietarioCorreoElectronico = T005I43_A881ControlTramiteORPropietarioCorreoElectronico[0];
            A883ControlTramiteORPropietarioTelefono = T005I43_A883ControlTramiteORPropietarioTelefono[0];
            A813ControlTramiteORPropietarioDireccion = T005I43_A813ControlTramiteORPropietarioDireccion[0];
            pr_default.close(37);
            // A non-blank AV25ValText becomes the entity default. A blank one, including spaces
            // only, falls back to the literal "22".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
            {
               AV23ENTDEFAULT = AV25ValText;
               AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
               {
                  AV23ENTDEFAULT = "22";
                  AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
               }
            }
            // The municipality choices are rebuilt for the entity default. The locality choices
            // are rebuilt for that default and the current municipality, so both reflect the
            // values settled above.
            GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
            // Reads the ENTDEFAULT preference for the year in AV24Ejercicio. It runs after the
            // combos are rebuilt, so the AV25ValText it returns only shapes the entity default on
            // a later pass through this method.
            new locpreferencia(context ).execute( A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
            AssignAttri("", false, "AV25ValText", AV25ValText);
            AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
            AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
            AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
            AssignAttri("", false, "AV29pExiste", AV29pExiste);
         }
         // Each check reads one referring table by the entity key, the control entity and the
         // record id. A status other than 101 means a row refers to this record. The check then
         // adds the GXM_del message naming that table, with id "CannotDeleteReferencedRecord" and
         // type 1, and sets AnyError to 1.
         if ( AnyError == 0 )
         {
            /* Using cursor T005I47 */
            pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T005I48 */
            pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T005I49 */
            pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T005I50 */
            pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T005I51 */
            pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T005I52 */
            pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORRequisito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T005I53 */
            pr_default.execute(47, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos Croquis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T005I54 */
            pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nivel Copia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T005I55 */
            pr_default.execute(49, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OR Anidado (Hijos)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T005I56 */
            pr_default.execute(50, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORFirmante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T005I57 */
            pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T005I58 */
            pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T005I59 */
            pr_default.execute(53, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T005I60 */
            pr_default.execute(54, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T005I61 */
            pr_default.execute(55, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T005I62 */
            pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               // After the sixteen checks on cursors 41 to 56, AnyError is 1 if any of them found
               // a referring row, and the list holds one message for each such table.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
         }
      }

      /// <summary>
      /// Writes the whole page. It clears the response, writes the headers and the opening form
      /// tag, then each queued message in its own encoded div. Then come four nested divs with the
      /// attribute fields in a fixed order, one table for each grid level, and the two buttons. The
      /// three closing divs at the end match the layout, main and content divs; the attributes div
      /// is closed before the grids.
      /// </summary>
      protected void DrawControls( )
      {
         // With no HttpContext the clear is skipped, but everything after it is still written.
         context.HttpContext?.Response.Clear( ) ;
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Each message is HTML-encoded, so text in a message such as "<b>" shows as characters
         // and does not become markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         // Most fields pass 1 for visibility. Only the cadastral key and the four key fields near
         // the end pass their _Visible values, so those alone can be hidden.
         wb_attribute5I186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute5I186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         // Dates are formatted with the "99/99/9999" picture through localUtil.
         wb_attribute5I186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 10);
         // Whole numbers go through NToC with 16 digits and no decimals, then LTrim, so an id of
         // 42 appears as "42".
         wb_attribute5I186( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 16, 0, ".", "")), 1, edtCatTramitesDUId_Enabled, 16);
         wb_attribute5I186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         // Combos take their enabled state from the combo object itself, not from a separate
         // _Enabled field as the text fields do.
         wb_combo5I186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_combo5I186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute5I186( edtControlTramiteORAutoridadLocalNombre_Internalname, "Autoridad Local Nombre", StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre), 1, edtControlTramiteORAutoridadLocalNombre_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORActividad_Internalname, "Actividad", StringUtil.RTrim( A795ControlTramiteORActividad), 1, edtControlTramiteORActividad_Enabled, 100);
         // Decimal amounts keep two places, so 1234.5 is written as "1234.50".
         wb_attribute5I186( edtControlTramiteORTotalConstruccionM_Internalname, "Total Construccion M", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled, 16);
         wb_combo5I186( cmbControlTramiteORPoliticaUGA, cmbControlTramiteORPoliticaUGA_Internalname, "Politica UGA", StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA), cmbControlTramiteORPoliticaUGA.Enabled);
         wb_attribute5I186( edtControlTramiteORGiroDosObservaciones_Internalname, "Giro Dos Observaciones", StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones), 1, edtControlTramiteORGiroDosObservaciones_Enabled, 100);
         wb_combo5I186( cmbControlTramiteORGiroDescripcion, cmbControlTramiteORGiroDescripcion_Internalname, "Giro Descripcion", StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion), cmbControlTramiteORGiroDescripcion.Enabled);
         wb_combo5I186( cmbControlTramiteORDictamenUsoComercial, cmbControlTramiteORDictamenUsoComercial_Internalname, "Dictamen Uso Comercial", StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial), cmbControlTramiteORDictamenUsoComercial.Enabled);
         wb_attribute5I186( edtControlTramiteORCondicionanteArticulo_Internalname, "Condicionante Articulo", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo), 1, edtControlTramiteORCondicionanteArticulo_Enabled, 100);
         // The plan parcial combo's value is the integer written with Str, 8 digits and no
         // decimals, then trimmed, so it can match the combo's entries.
         wb_combo5I186( dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, "Plan Parcial", StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)), dynControlTramiteORPlanParcial.Enabled);
         wb_attribute5I186( edtControlTramiteORUsoCompatible_Internalname, "Uso Compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled, 100);
         wb_combo5I186( cmbControlTramiteORAprobacion, cmbControlTramiteORAprobacion_Internalname, "Aprobacion", StringUtil.RTrim( A1664ControlTramiteORAprobacion), cmbControlTramiteORAprobacion.Enabled);
         wb_combo5I186( cmbControlTramiteORGiroObservaciones, cmbControlTramiteORGiroObservaciones_Internalname, "Giro Observaciones", StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones), cmbControlTramiteORGiroObservaciones.Enabled);
         wb_combo5I186( cmbControlTramiteORMaterialVialidadAcceso, cmbControlTramiteORMaterialVialidadAcceso_Internalname, "Material Vialidad Acceso", StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso), cmbControlTramiteORMaterialVialidadAcceso.Enabled);
         wb_attribute5I186( edtControlTramiteORColindanciaAcceso_Internalname, "Colindancia Acceso", StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso), 1, edtControlTramiteORColindanciaAcceso_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORCondicionVialidadAcceso_Internalname, "Condicion Vialidad Acceso", StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso), 1, edtControlTramiteORCondicionVialidadAcceso_Enabled, 100);
         wb_combo5I186( cmbControlTramiteORDestinoObra, cmbControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), cmbControlTramiteORDestinoObra.Enabled);
         wb_combo5I186( cmbControlTramiteORRestricciones, cmbControlTramiteORRestricciones_Internalname, "Restricciones", StringUtil.RTrim( A803ControlTramiteORRestricciones), cmbControlTramiteORRestricciones.Enabled);
         wb_attribute5I186( edtControlTramiteORDelegadoSubdelegado_Internalname, "Delegado Subdelegado", StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado), 1, edtControlTramiteORDelegadoSubdelegado_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORAutoridadLocalPuesto_Internalname, "Autoridad Local Puesto", StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto), 1, edtControlTramiteORAutoridadLocalPuesto_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Publicacion Periodico Fecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"), 1, edtControlTramiteORPublicacionPeriodicoFecha_Enabled, 10);
         wb_attribute5I186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute5I186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute5I186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_attribute5I186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 100);
         wb_attribute5I186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 16);
         wb_attribute5I186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_combo5I186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         // Closes the attributes div, so the grid sections below are siblings of it inside the
         // content div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorparticipacion_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title)+"</h3>") ;
         // The table and its header row are written here with fixed column captions. The data rows
         // come from gxdraw_Gridlevel_controltramiteorparticipacion between the header and the
         // closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Director responsable</th><th>Nombre</th><th>Apellido materno</th><th>Apellido paterno</th><th>Cédula profesional</th><th>Clave</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         // The levels grid follows the same pattern, with its nine fixed captions and rows from
         // gxdraw_Gridlevel_nivel.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Nivel de edificación</th><th>M²</th><th>Uso</th><th>Unidad</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button posts the event "EENTER." and takes its visibility and enabled state
         // from its fields.
         wb_button5I186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // The return button is always visible and enabled and posts "E'DOCANCELAR'.".
         wb_button5I186( bttBtncancelar_Internalname, "Regresar", "E'DOCANCELAR'.", 1, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes the closing hidden fields before the closing form tag, so they are posted with the
      /// form. The scripts come after the form, followed by the body and html closing tags.
      /// </summary>
      protected void RenderHtmlCloseForm5I186( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute5I186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapper div receives nVisible as well, so a hidden attribute's group is emitted
         // with the same visibility as its field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for a visible field. A hidden field is still emitted, so its
         // value remains in the form.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same text goes in as both the value and the formatted value. nEnabled decides
         // whether the field is editable and nLength sets its length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo5I186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Combo groups are always written as visible, so every combo shows a label.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // sValue is the entry the combo shows as selected. nEnabled decides whether the user can
         // change it.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button5I186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all.
         if ( nVisible != 0 )
         {
            // All buttons share the name "_EventName", and a browser sends only the clicked submit
            // button's name and value, so the post carries that button's event. The event is
            // attribute-encoded and the caption HTML-encoded. A disabled button gets the disabled
            // attribute and cannot be clicked to send its event.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
