/*
 * Answers client-side foreign-key lookups for a license-renewal request form and checks whether
 * the request's own key already exists. Each gxLoad_ method runs one numbered cursor on pr_default
 * with the given key values and copies the referenced row's fields into the class's A-prefixed
 * attributes. It registers most of those fields with AssignAttri and writes a small JSON-style
 * array to the response. When the cursor status is 101, which the code treats as no matching row,
 * it queues a ForeignKeyNotFound message, sets AnyError to 1 and appends 101 to the array. Every
 * method closes its cursor before returning, and GetKey4A154 reads the shared key attributes
 * instead of parameters and only sets RcdFound154.
 */
using System ;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the license record for the pair (A7CveFteMT, license id) through cursor 10. It
      /// returns the record's location keys, descriptive fields, person id and main business line
      /// id in one array. Those location keys are the same values that gxLoad_39 and gxLoad_40 take
      /// as parameters.
      /// </summary>
      protected void gxLoad_37( string A7CveFteMT ,
                                long A1377LicenciasFuncionamientoId )
      {
         /* Using cursor T004A12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // Besides queuing the message, this lookup moves focus to the license id edit control,
            // so the user lands on the field whose value failed the lookup.
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOID");
            AnyError = 1;
            GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The eight location fields starting here are only stored in attributes, while the fields
         // after them are also registered with AssignAttri.
         A1378LicenciasFuncionamientoEstablecimientoPais = T004A12_A1378LicenciasFuncionamientoEstablecimientoPais[0] ;
         A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0] ;
         A1380LicenciasFuncionamientoEstablecimientoRegion = T004A12_A1380LicenciasFuncionamientoEstablecimientoRegion[0] ;
         A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A12_A1381LicenciasFuncionamientoEstablecimientoDistrito[0] ;
         A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A12_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0] ;
         A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A12_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0] ;
         A1384LicenciasFuncionamientoEstablecimientoColonia = T004A12_A1384LicenciasFuncionamientoEstablecimientoColonia[0] ;
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A12_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0] ;
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1391LicenciasFuncionamientoStatus = T004A12_A1391LicenciasFuncionamientoStatus[0] ;
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1393LicenciasFuncionamientoNombreComercial = T004A12_A1393LicenciasFuncionamientoNombreComercial[0] ;
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = T004A12_A1394LicenciasFuncionamientoEstablecimientoCalle[0] ;
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0] ;
         AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A12_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0] ;
         AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
         A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A12_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0] ;
         AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
         A1385LicenciasFuncionamientoPersonaId = T004A12_A1385LicenciasFuncionamientoPersonaId[0] ;
         // Numeric ids are registered as text with LTrimStr at width 8 and no decimals, so an id
         // of 42 becomes "42".
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A12_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0] ;
         AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
         // The response body is an array whose first element holds the fields in the fixed order
         // below, so the reader has to take them by position. Adding or reordering a field changes
         // that layout.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Colonia, status and interior number are right-trimmed before encoding. The two ids go
         // through NToC with width 8, zero decimals, '.' as decimal point and no thousands
         // separator, then LTrim. EncodeJSConstant escapes each value so it fits inside the
         // surrounding double quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( A1378LicenciasFuncionamientoEstablecimientoPais)+"\",\""+GXUtil.EncodeJSConstant( A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa)+"\",\""+GXUtil.EncodeJSConstant( A1380LicenciasFuncionamientoEstablecimientoRegion)+"\",\""+GXUtil.EncodeJSConstant( A1381LicenciasFuncionamientoEstablecimientoDistrito)+"\",\""+GXUtil.EncodeJSConstant( A1382LicenciasFuncionamientoEstablecimientoMunicipio)+"\",\""+GXUtil.EncodeJSConstant( A1383LicenciasFuncionamientoEstablecimientoLocalidad)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1384LicenciasFuncionamientoEstablecimientoColonia))+"\",\""+GXUtil.EncodeJSConstant( A1390LicenciasFuncionamientoEstablecimientoObservaciones)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1391LicenciasFuncionamientoStatus))+"\",\""+GXUtil.EncodeJSConstant( A1393LicenciasFuncionamientoNombreComercial)+"\",\""+GXUtil.EncodeJSConstant( A1394LicenciasFuncionamientoEstablecimientoCalle)+"\",\""+GXUtil.EncodeJSConstant( A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles)+"\",\""+GXUtil.EncodeJSConstant( A1422LicenciasFuncionamientoEstablecimientoNumExterior)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1423LicenciasFuncionamientoEstablecimientoNumInterior))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         // On a miss the outer array gets a second element, giving for example [["a","b",...],101]
         // instead of [["a","b",...]].
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closing cursor 10 after the output is written lets it be executed again by the next
         // lookup of this kind.
         pr_default.close(10);
      }

      /// <summary>
      /// Resolves the locality name from the six-level key (country, state, region, district,
      /// municipality, locality) through cursor 11 and returns it as a one-field array.
      /// </summary>
      protected void gxLoad_39( string A1378LicenciasFuncionamientoEstablecimientoPais ,
                                string A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ,
                                string A1380LicenciasFuncionamientoEstablecimientoRegion ,
                                string A1381LicenciasFuncionamientoEstablecimientoDistrito ,
                                string A1382LicenciasFuncionamientoEstablecimientoMunicipio ,
                                string A1383LicenciasFuncionamientoEstablecimientoLocalidad )
      {
         /* Using cursor T004A13 */
         pr_default.execute(11, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // Unlike gxLoad_37, this lookup names no control for the message and does not move
            // focus.
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A13_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0] ;
         AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Only the right-trimmed name is sent, so the response reads [["name"]] on a hit and
         // [["name"],101] on a miss.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Takes the same six keys as gxLoad_39 plus the colonia key and, through cursor 12, returns
      /// the colonia name and its postal code.
      /// </summary>
      protected void gxLoad_40( string A1378LicenciasFuncionamientoEstablecimientoPais ,
                                string A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ,
                                string A1380LicenciasFuncionamientoEstablecimientoRegion ,
                                string A1381LicenciasFuncionamientoEstablecimientoDistrito ,
                                string A1382LicenciasFuncionamientoEstablecimientoMunicipio ,
                                string A1383LicenciasFuncionamientoEstablecimientoLocalidad ,
                                string A1384LicenciasFuncionamientoEstablecimientoColonia )
      {
         /* Using cursor T004A14 */
         pr_default.execute(12, new Object[] {A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A14_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0] ;
         AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
         A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A14_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0] ;
         // The postal code is formatted at width 5 with no decimals and leading padding removed,
         // so a code of 1234 is registered as "1234".
         AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Sends two fields in this order: the trimmed colonia name, then the postal code as digit
         // text built the same way as the registered value.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1421LicenciasFuncionamientoEstablecimientoColoniaNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Resolves the person's full name for the pair (A7CveFteMT, person id) through cursor 13.
      /// Here the person id is an int, while gxLoad_37 takes the license id as a long.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                int A1385LicenciasFuncionamientoPersonaId )
      {
         /* Using cursor T004A15 */
         pr_default.execute(13, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1392LicenciasFuncionamientoNombreCompleto = T004A15_A1392LicenciasFuncionamientoNombreCompleto[0] ;
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The full name is encoded without RTrim, unlike the single-field lookups for localities,
         // colonias and business lines.
         AddString( "\""+GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }

      /// <summary>
      /// Resolves the main business line description for (A7CveFteMT, business line id) through
      /// cursor 14. It follows the same output pattern as gxLoad_38 but right-trims the
      /// description.
      /// </summary>
      protected void gxLoad_41( string A7CveFteMT ,
                                int A1386LicenciasFuncionamientoGiroComercialPrincipalId )
      {
         /* Using cursor T004A16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A1386LicenciasFuncionamientoGiroComercialPrincipalId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A16_A1432LicenciasFuncionamientoGiroComercialDescripcion[0] ;
         AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Checks through cursor 15 whether a renewal request exists with the current values of
      /// A7CveFteMT and A1593LicenciasFuncionamientoSolicitudRenovacionId. It reports no message
      /// either way and leaves the outcome in RcdFound154.
      /// </summary>
      protected void GetKey4A154( )
      {
         /* Using cursor T004A17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A1593LicenciasFuncionamientoSolicitudRenovacionId});
         // Any status other than 101 counts as found and sets RcdFound154 to 1, while status 101
         // sets it to 0. The flag is overwritten on every call, so it reflects only the most
         // recent check.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound154 = 1;
         }
         else
         {
            RcdFound154 = 0;
         }
         // Only existence is checked, so no fields are copied from the cursor before it is closed.
         pr_default.close(15);
      }
   }
}
