/*
 * Sets up the selection controls of a GeneXus web form for licence incorporation requests, and
 * holds a validation handler that works from the key attribute A7CveFteMT. init_web_controls gives
 * each combo its control name and fixed code/label items, then aligns the matching A-prefixed
 * attribute with those items and republishes it through AssignAttri. IsIns, IsDlt, IsUpd and IsDsp
 * all read the shared Gx_mode string. Valid_Cveftemt copies the dynamic combos' selections into
 * attributes, fetches a concession folio for A7CveFteMT, reloads two combos, rechecks their
 * selected ids and sends the values and item lists back to the page.
 */
using System;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fixed-item combos follow one of three patterns. A blank attribute gets a fixed default
      /// (Tipo, IsMatriz, IsSucursalLicencia). NivelControl is republished only when it is zero.
      /// Every other combo attribute is passed through getValidValue and replaced by its result.
      /// The dyn-prefixed combos only get a name and empty WebTags here; no items are added to them
      /// in this method.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the upper-case control name. In each addItem call the code comes first and the
         // label second, so the attribute holds the short code such as "Lic", not the label
         // "Licencia".
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Lic", "Licencia", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.addItem("Per", "Permiso", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.ItemCount > 0 )
         {
            // RTrim runs before the emptiness test, so a value made only of spaces also counts as
            // blank and becomes "Lic". A value that is already set is kept here whether or not it
            // matches an item.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1152LicenciasFuncionamientoSolicitudIncorporacionTipo)) )
            {
               A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
               // AssignAttri republishes the attribute under its own name so the page sees the
               // default; it runs only when the default was applied.
               AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            }
         }
         // No items are added to this combo here; Valid_Cveftemt later reads its CurrentValue and
         // checks the selection only when its ItemCount is above zero.
         dynTiposZonasId.Name = "TIPOSZONASID";
         dynTiposZonasId.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRIESGO";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("A", "Mas de 50 Kg/Lt", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("M", "De 1 kg/Lt a 50 Kg/Lt", 0);
         // The Ninguna item has an empty code, unlike the single letters of the other two items.
         cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.addItem("", "Ninguna", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.ItemCount > 0 )
         {
            // Riesgo has no fixed default: the current value goes through getValidValue and the
            // result is stored and republished, and the n1210 flag is cleared alongside it.
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.getValidValue(A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
            AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         }
         dynTiposEstablecimientosId.Name = "TIPOSESTABLECIMIENTOSID";
         dynTiposEstablecimientosId.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIENECLAVECATASTRAL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.ItemCount > 0 )
         {
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.getValidValue(A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
            AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISMATRIZ";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.ItemCount > 0 )
         {
            // IsMatriz defaults to "N" and IsSucursalLicencia below defaults to "L" when blank,
            // and both also clear their n flag, which the Tipo default does not do.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) )
            {
               A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
               n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
               AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            }
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONISSUCURSALLICENCIA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("L", "Licencia Normal", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.addItem("S", "Sucursal", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) )
            {
               A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
               n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
               AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            }
         }
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.WebTags = "";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA";
         dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.WebTags = "";
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID";
         dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCONVENTAALCOHOL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem("N", "No", 0);
         // The Sin establecer item uses a single space as its code, and this combo has no blank
         // default, so a blank value is settled only by getValidValue.
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.addItem(" ", "Sin establecer", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            // No n flag is cleared for ConVentaAlcohol, CobrarBasura, Status or TipoPersona; only
            // the value is replaced and republished.
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.getValidValue(A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELALCOHOL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("0", "Sin Alcohol", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("1", "Bebidas con alto/bajo contenido de alcohol", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.addItem("2", "Bebidas con bajo contenido de alcohol", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // NivelAlcohol is a short while the combo codes are strings. The number is formatted
            // with Str at width 2 and no decimals, trimmed, passed to getValidValue, then parsed
            // back with Val using "." as decimal separator. For 2, Str gives " 2", Trim gives "2",
            // and Val returns 2.
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0))), "."));
            // LTrimStr uses the same width and decimals but drops leading spaces, so the page
            // receives "2" rather than " 2".
            AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONOPCHORARIO";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.ItemCount > 0 )
         {
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.getValidValue(A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
            AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONAPLICAINAPAM";
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.ItemCount > 0 )
         {
            A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.getValidValue(A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
            n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
            AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARBASURA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.ItemCount > 0 )
         {
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.getValidValue(A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.ItemCount > 0 )
         {
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.getValidValue(A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTONIVELCONTROL";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("0", "No identificado", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("1", "Sin control", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("2", "Nivel de control bajo", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("3", "Nivel de control medio", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("4", "Nivel de control alto", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.addItem("5", "Nivel de control especial", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.ItemCount > 0 )
         {
            // Only a zero level is written back, and it is written as zero and republished. A
            // nonzero level is neither changed nor passed through getValidValue here.
            if ( (0==A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl) )
            {
               A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
               AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
            }
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCOBRARLICENCIA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.ItemCount > 0 )
         {
            // CobrarLicencia follows the Riesgo pattern: validated value, cleared n1199 flag, then
            // republished.
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.getValidValue(A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
            AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         }
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Name = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.WebTags = "";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.addItem("M", "Moral", 0);
         if ( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.ItemCount > 0 )
         {
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.getValidValue(A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         }
      }

      /// <summary>
      /// The four mode checks compare Gx_mode to "INS", "DLT", "UPD" and "DSP". Since the codes
      /// differ, at most one check is true for a given mode, and any other code makes all four
      /// false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Uses A7CveFteMT to derive ZConcesion and to rebuild the TiposZonasId and
      /// TiposEstablecimientosId combos, then publishes the results. The steps run in a fixed
      /// order: selections are read first, the folio and rebuild calls come next, and only then are
      /// the selected ids checked and sent.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The n1145 flag is cleared before ZofedId is passed to pobtienefolioconcesionzofed
         // together with A7CveFteMT.
         n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
         // Selections come from each combo's CurrentValue. Numeric ids are parsed with Val using
         // "." as decimal separator and cast to int, while Localidad and Colonia are kept as
         // strings.
         A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.CurrentValue, "."));
         A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.CurrentValue, "."));
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.CurrentValue;
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.CurrentValue;
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(NumberUtil.Val( dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.CurrentValue, "."));
         // The folio comes back through the out parameter into the GXt_char2 temporary and is then
         // copied into ZConcesion.
         GXt_char2 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char2) ;
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char2;
         // Both rebuild calls receive A7CveFteMT, and dynload_actions runs after them. The ids
         // captured above are checked only afterwards, against whatever items the combos hold by
         // then.
         GXATIPOSZONASID_html3C122( A7CveFteMT) ;
         GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
         dynload_actions( ) ;
         // When the combo has items, the id is formatted as 8-wide text, trimmed, passed to
         // getValidValue and parsed back; for id 42, Str gives "      42" and Trim gives "42".
         // With no items, the id read from CurrentValue is left as it is.
         if ( dynTiposZonasId.ItemCount > 0 )
         {
            A1134TiposZonasId = (int)(NumberUtil.Val( dynTiposZonasId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0))), "."));
         }
         // In an Ajax request the combo's CurrentValue is set to the checked id here; it is set
         // again further down whether or not the request is Ajax.
         if ( context.isAjaxRequest( ) )
         {
            dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
         }
         if ( dynTiposEstablecimientosId.ItemCount > 0 )
         {
            A1133TiposEstablecimientosId = (int)(NumberUtil.Val( dynTiposEstablecimientosId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         }
         // ZConcesion is sent right-trimmed. Ids are formatted with NToC at width 8, no decimals,
         // "." as decimal separator and no thousands separator, then left-trimmed, so 42 is sent
         // as "42".
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion));
         AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")));
         dynTiposZonasId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1134TiposZonasId), 8, 0));
         // AssignProp sends the combo's item list as JavaScript source under the "Values"
         // property, so the page receives the rebuilt options together with the selected id.
         AssignProp("", false, dynTiposZonasId_Internalname, "Values", dynTiposZonasId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")));
         dynTiposEstablecimientosId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         // The establishments combo is republished the same way, after its id attribute and
         // CurrentValue are updated.
         AssignProp("", false, dynTiposEstablecimientosId_Internalname, "Values", dynTiposEstablecimientosId.ToJavascriptSource(), true);
      }
   }

}
