/*
 * Two server-side validation handlers for a GeneXus web transaction form that records a procedure
 * against a property (predio) and its owner (propietario). Each one first copies the current
 * values of the form's dropdowns and combo boxes into the matching record attributes. It then
 * reads a referenced row through a pr_default cursor, fills any blank editable fields with
 * defaults taken from that row, and sends every changed attribute back to the page with
 * AssignAttri and AssignProp. Both handlers share the class's A* attribute fields, their n* null
 * flags, the cursor result buffers, and the GX_msglist/AnyError error state. Each cursor's buffers
 * are read between execute and close.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resolves the property from the cadastral key in AV18PredioCveCatastral and loads its
      /// address, area, population and location fields. It derives region, manzana and lote parts
      /// from the key, and chooses the owner person id.
      /// </summary>
      public void Validv_Prediocvecatastral( )
      {
         // An n* flag set to false marks its attribute as not null. The dropdown values are read
         // back into the attributes first, so the lookups and defaults below work on what the user
         // currently has selected.
         n549ControlTramiteORPredioId = false;
         n459CatTramitesDUId = false;
         // NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the cast
         // keeps the integer part. For example, a current value of "12" gives 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n1945ControlTramiteORPredioEditaRegion = false;
         n1946ControlTramiteORPredioEditaManzana = false;
         n1947ControlTramiteORPredioEditaLote = false;
         n1493ControlTramiteORPredioManzanaCUP = false;
         n1494ControlTramiteORPredioLoteCUP = false;
         n891ControlTramiteORPredioEditaCalle = false;
         n892ControlTramiteORPredioEditaNumExt = false;
         n893ControlTramiteORPredioEditaNumInt = false;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         n895ControlTramiteORPredioEditaEntreCalle = false;
         n896ControlTramiteORPredioEditaYCalle = false;
         n923ControlTramiteORPredioMetrosTotalTerreno = false;
         n847ControlTramiteORPredioEditaColonia = false;
         // The key-derived parts are filled only when blank, so a value the user already typed is
         // kept. Each substring procedure writes its result into the GXt_char1 temporary through
         // the out parameter, and that result is then copied into the attribute.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) )
         {
            GXt_char1 = A1945ControlTramiteORPredioEditaRegion;
            new obtienesubstringregion(context ).execute( AV18PredioCveCatastral, out  GXt_char1) ;
            A1945ControlTramiteORPredioEditaRegion = GXt_char1;
            n1945ControlTramiteORPredioEditaRegion = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) )
         {
            GXt_char1 = A1946ControlTramiteORPredioEditaManzana;
            new obtienesubstringsupermanzana(context ).execute( AV18PredioCveCatastral, out  GXt_char1) ;
            A1946ControlTramiteORPredioEditaManzana = GXt_char1;
            n1946ControlTramiteORPredioEditaManzana = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) )
         {
            GXt_char1 = A1947ControlTramiteORPredioEditaLote;
            new obtienesubstringmanzana(context ).execute( AV18PredioCveCatastral, out  GXt_char1) ;
            A1947ControlTramiteORPredioEditaLote = GXt_char1;
            n1947ControlTramiteORPredioEditaLote = false;
         }
         /* Using cursor T006A62 */
         new buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         // An id of 0 counts as "no property". The null flag passed to cursor 46 marks the
         // reference as empty in that case.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         // Cursor 46 takes the parameters in this order: CveFteMT, the null flag, then the
         // property id.
         pr_default.execute(46, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         // Status 101 is the not-found result that this handler reports as a missing foreign key.
         if ( (pr_default.getStatus(46) == 101) )
         {
            // The error is raised only when both key parts are present. A blank CveFteMT or a zero
            // id is an empty reference and produces no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The fetched columns are copied from the first row of the cursor buffers, which is only
         // valid before pr_default.close(46) below. The two CUP fields also bring across their
         // null flags.
         A550ControlTramiteORPredioCveCatastral = T006A62_A550ControlTramiteORPredioCveCatastral[0];
         A551ControlTramiteORPredioStatus = T006A62_A551ControlTramiteORPredioStatus[0];
         A562ControlTramiteORPredioCalle = T006A62_A562ControlTramiteORPredioCalle[0];
         A563ControlTramiteORPredioNumExt = T006A62_A563ControlTramiteORPredioNumExt[0];
         A564ControlTramiteORPredioNumInt = T006A62_A564ControlTramiteORPredioNumInt[0];
         A565ControlTramiteORPredioCodigoPostal = T006A62_A565ControlTramiteORPredioCodigoPostal[0];
         A889ControlTramiteORPredioEntreCalle = T006A62_A889ControlTramiteORPredioEntreCalle[0];
         A890ControlTramiteORPredioYCalle = T006A62_A890ControlTramiteORPredioYCalle[0];
         A553ControlTramiteORPredioContribuyenteNombre = T006A62_A553ControlTramiteORPredioContribuyenteNombre[0];
         A779ControlTramiteORManzanaId = T006A62_A779ControlTramiteORManzanaId[0];
         A1493ControlTramiteORPredioManzanaCUP = T006A62_A1493ControlTramiteORPredioManzanaCUP[0];
         n1493ControlTramiteORPredioManzanaCUP = T006A62_n1493ControlTramiteORPredioManzanaCUP[0];
         A1494ControlTramiteORPredioLoteCUP = T006A62_A1494ControlTramiteORPredioLoteCUP[0];
         n1494ControlTramiteORPredioLoteCUP = T006A62_n1494ControlTramiteORPredioLoteCUP[0];
         A781ControlTramiteORPredioTotalTerreno = T006A62_A781ControlTramiteORPredioTotalTerreno[0];
         A884ControlTramiteORPredioPoblacion = T006A62_A884ControlTramiteORPredioPoblacion[0];
         A775ControlTramiteORPredioRegionId = T006A62_A775ControlTramiteORPredioRegionId[0];
         A777ControlTramiteORPredioMunicipioId = T006A62_A777ControlTramiteORPredioMunicipioId[0];
         A778ControlTramiteORPredioLocalidadId = T006A62_A778ControlTramiteORPredioLocalidadId[0];
         A560ControlTramiteORPredioColoniaId = T006A62_A560ControlTramiteORPredioColoniaId[0];
         pr_default.close(46);
         // The colonia name is looked up by CveFteMT and property id, so this call has to come
         // after the id lookup.
         GXt_char1 = AV41ControlTramiteORPredioEditaColonia;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         AV41ControlTramiteORPredioEditaColonia = GXt_char1;
         // The editable address fields take the stored property values only while they are blank,
         // so user edits survive later re-validation.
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
         // The postal code is numeric, so 0 stands for "not entered".
         if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
         {
            A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            n894ControlTramiteORPredioEditaCodigoPostal = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) )
         {
            A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
            n895ControlTramiteORPredioEditaEntreCalle = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) )
         {
            A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
            n896ControlTramiteORPredioEditaYCalle = false;
         }
         // Unlike the neighbouring fields, the editable locality is always overwritten with the
         // property's stored locality id.
         A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // A terrain area of exactly 0 is treated as not entered and is replaced by the stored
         // total area.
         if ( Convert.ToDecimal(0) == A923ControlTramiteORPredioMetrosTotalTerreno )
         {
            A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
         {
            A847ControlTramiteORPredioEditaColonia = AV41ControlTramiteORPredioEditaColonia;
            n847ControlTramiteORPredioEditaColonia = false;
         }
         // The location text is built from the trimmed street and exterior number. For example,
         // street "Centro", number "12" and interior "B" give "Centro # 12 - B". The interior
         // number is appended without trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
         {
            A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
         }
         else
         {
            // Reached when the interior number is blank. Here the text becomes just "street #
            // number", for example "Centro # 12".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
            {
               A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
            }
            else
            {
               A552ControlTramiteORPredioUbicacion = "";
            }
         }
         // This calls the same colonia-name procedure as above, and stores the result in the
         // formula attribute rather than the editable variable.
         GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
         // Gets the person key linked to the property, which is used for the owner choice below.
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         // In insert mode, a non-zero owner id passed in through AV15 takes priority. Otherwise
         // the owner comes from the property's person key, but only when the record is not flagged
         // as having no cadastral key. When it is flagged, the current owner id is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV15Insert_ControlTramiteORPropietarioPersonaId != 0 ) )
         {
            A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
         }
         else
         {
            if ( ! A845ControlTramiteORPredioSinCveCatastral )
            {
               A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
            }
         }
         // The dropdown contents are reloaded, and then the stored population and locality are
         // matched against the reloaded items with getValidValue. This is skipped when a list is
         // empty.
         dynload_actions( ) ;
         if ( dynControlTramiteORPredioPoblacion.ItemCount > 0 )
         {
            // The population is formatted as text of width 6 with no decimals before validation,
            // then parsed back. A value that is not in the list changes to whatever getValidValue
            // returns.
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0))), "."));
         }
         // On an AJAX request, the control's selection is synchronised with the normalised value.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // Every derived or fetched attribute is pushed to the client. Strings are right-trimmed
         // to drop padding. Numbers go through NToC with their field length and decimals, for
         // example 120.5 with 16,4 becomes "120.5000" after LTrim.
         AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion));
         AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana));
         AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote));
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")));
         // After the population value is sent, its control's selection and full item list are also
         // sent, so the page shows the reloaded options.
         dynControlTramiteORPredioPoblacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         AssignProp("", false, dynControlTramiteORPredioPoblacion_Internalname, "Values", (string)(dynControlTramiteORPredioPoblacion.ToJavascriptSource()), true);
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", StringUtil.RTrim( AV41ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // The locality control's selection and its reloaded item list are sent in the same way as
         // the population control.
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", (string)(dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource()), true);
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         // The resolved property id is sent with width 16, matching its numeric length.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// Validates the owner person id and loads the owner's name, person type, tax id, email,
      /// phone and address. It also defaults the applicant fields from these values when they are
      /// empty.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         // As in the property handler, the dropdown selections are copied into their attributes
         // before any lookup.
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The person-type combo value is read into the attribute and written straight back. It is
         // then replaced by the value fetched from the owner row.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         n864ControlTramiteORPropietarioEditaRFC = false;
         /* Using cursor T006A59 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         // Unlike the property check, a missing row is reported here without first testing for a
         // blank key or zero id.
         if ( (pr_default.getStatus(43) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The owner columns are read from the first buffer row before pr_default.close(43). The
         // combo's selection follows the fetched person type.
         A507ControlTramiteORPropietarioNombreCompleto = T006A59_A507ControlTramiteORPropietarioNombreCompleto[0];
         A547ControlTramiteORPropietarioTipoPersona = T006A59_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T006A59_A546ControlTramiteORPropietarioRFC[0];
         A881ControlTramiteORPropietarioCorreoElectronico = T006A59_A881ControlTramiteORPropietarioCorreoElectronico[0];
         A883ControlTramiteORPropietarioTelefono = T006A59_A883ControlTramiteORPropietarioTelefono[0];
         A813ControlTramiteORPropietarioDireccion = T006A59_A813ControlTramiteORPropietarioDireccion[0];
         pr_default.close(43);
         // In insert mode, a non-zero applicant id passed in through AV16 wins. Otherwise a zero
         // applicant id is replaced by the owner id, so the owner becomes the applicant by
         // default.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV16Insert_ControlTramiteORSolicitantePersonaId != 0 ) )
         {
            A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
         }
         else
         {
            if ( A520ControlTramiteORSolicitantePersonaId == 0 )
            {
               A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
            }
         }
         // The editable tax id takes the owner's stored tax id only while it is blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) )
         {
            A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
            n864ControlTramiteORPropietarioEditaRFC = false;
         }
         // The applicant's email, mobile phone and address each default to the owner's value only
         // when blank, so values already entered are not overwritten.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) )
         {
            A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) )
         {
            A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) )
         {
            A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
         }
         // A zero owner id is reported as a required field, and focus moves to the owner id
         // control.
         if ( A506ControlTramiteORPropietarioPersonaId == 0 )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
         }
         // After the combos are reloaded, the person type is normalised against the combo items,
         // but only when the combo has items.
         dynload_actions( ) ;
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         // The owner fields and the applicant defaults are pushed to the client. Text fields are
         // right-trimmed where they are padded.
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // The combo's selection and item list are sent so the client shows the normalised person
         // type.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", (string)(cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource()), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         // The applicant id is formatted as an 8-digit integer field, the same width used for the
         // owner id in the property handler.
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
      }

   }

}
