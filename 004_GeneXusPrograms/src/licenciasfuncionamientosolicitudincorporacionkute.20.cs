/*
 * Fills the form's dynamic dropdowns from database cursors, answers AJAX lookups and renders new
 * rows of a grid. Each `_data` method clears the two shared lists `gxdynajaxctrlcodr` (codes) and
 * `gxdynajaxctrldescr` (descriptions), then fills them from one numbered cursor. The matching
 * `GXDLA...` method writes those lists to the response as a JSON array of `{"c","d"}` pairs. The
 * matching `_html` method loads them into a combo control instead. Because every method reuses the
 * same lists and the 1-based `gxdynajaxindex`, the `_data` call must come right before the loop
 * that reads them.
 */
#pragma warning disable 162
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void GXATIPOSZONASID_html3C122( string A7CveFteMT )
      {
         // Loads the zone rows for the given `A7CveFteMT` into the shared lists. This replaces
         // anything an earlier lookup left there, so it must run before the index is reset and the
         // loop starts.
         GXDLATIPOSZONASID_data3C122( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The control is emptied only outside a refreshing AJAX request. During such a refresh
         // the items below are added to the ones the control already holds.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynTiposZonasId.removeAllItems();
         }
         // The lists are read from index 1 up to and including `Count`, so a loop starting at 0 or
         // stopping before `Count` would add the wrong number of items.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code is turned back into a number and reformatted as an 8-digit field,
            // then trimmed. For example, "42" becomes 42, then "      42", then "42" again, so the
            // item value matches the numeric id.
            dynTiposZonasId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLATIPOSZONASID_data3C122( string A7CveFteMT )
      {
         // Both lists are cleared together, which keeps entry n of the codes paired with entry n
         // of the descriptions.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C60 */
         pr_default.execute(54, new Object[] {A7CveFteMT});
         // Reads rows until the cursor reports status 101. Each row fills element 0 of the
         // `T003C60_` buffers, and those are copied out before `readNext` overwrites them.
         while ( (pr_default.getStatus(54) != 101) )
         {
            // The id is formatted with 8 integer digits and no decimals, then left-trimmed, so 42
            // is stored as "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003C60_A1134TiposZonasId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C60_A1228TiposZonasDescripcion[0]));
            pr_default.readNext(54);
         }
         // The cursor is closed after the loop so the same cursor number can be run again by a
         // later call.
         pr_default.close(54);
      }

      protected void GXDLATIPOSESTABLECIMIENTOSID3C122( string A7CveFteMT )
      {
         // Only a plain, non-AJAX request gets the no-store header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Builds the response as an outer array that wraps an array of items. With two rows the
         // output is `[[{"c":"1","d":"A"},{"c":"2","d":"B"}]]`, and with none it is `[[],101]`.
         AddString( "[[");
         GXDLATIPOSESTABLECIMIENTOSID_data3C122( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions go through `EncodeJSConstant` before being placed inside the
            // quoted JSON strings. The separator before the first item is whatever `gxwrpcisep`
            // holds when the method starts, and it becomes a comma after each item is written.
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The 101 marker is added only when the cursor returned no rows.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      protected void GXATIPOSESTABLECIMIENTOSID_html3C122( string A7CveFteMT )
      {
         // Same flow as the zone combo, but it reads the establishment-type cursor for the same
         // `A7CveFteMT`.
         GXDLATIPOSESTABLECIMIENTOSID_data3C122( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynTiposEstablecimientosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Uses the same numeric round trip as the zone combo, so codes like "7" stay "7".
            dynTiposEstablecimientosId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLATIPOSESTABLECIMIENTOSID_data3C122( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C61 */
         pr_default.execute(55, new Object[] {A7CveFteMT});
         // Cursor 55 is read until status 101, copying id and description pairs in the order the
         // rows arrive.
         while ( (pr_default.getStatus(55) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003C61_A1133TiposEstablecimientosId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C61_A1230TiposEstablecimientosDescripcion[0]));
            pr_default.readNext(55);
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Serves the locality list for one municipality in the same JSON shape. The `_data` call
      /// always adds a fixed first entry, so the list is never empty here and the 101 branch is
      /// never taken.
      /// </summary>
      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_data3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio )
      {
         // The municipality value selects which localities the cursor returns.
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_data3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
         gxdynajaxindex = 1;
         string sGXsfl_298_Idx ;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Locality codes are strings, so they go into the control as-is, without the numeric
            // reformatting the id-based combos use.
            sGXsfl_298_Idx = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.addItem(sGXsfl_298_Idx, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_data3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C62 */
         gxdynajaxctrlcodr.Add(""+"");
         gxdynajaxctrldescr.Add("Aplica para todas las localidades");
         pr_default.execute(56, new Object[] {A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio});
         while ( (pr_default.getStatus(56) != 101) )
         {
            // The locality code is added without trimming, while its name is right-trimmed.
            gxdynajaxctrlcodr.Add(T003C62_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]);
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C62_A49NombreOficialLocalidad[0]));
            pr_default.readNext(56);
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Serves colonies filtered by both municipality and locality. The `_data` method always adds
      /// a "(Ninguno)" entry first, so the list always has at least one item and the 101 marker is
      /// never written.
      /// </summary>
      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
                                                                                                     string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_data3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
                                                                                                        string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad )
      {
         // Both parent values must be the ones currently selected; otherwise the colony list will
         // not match the chosen locality.
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_data3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
         gxdynajaxindex = 1;
         string sGXsfl_298_Idx ;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // String colony codes are added directly, in the same way as localities.
            sGXsfl_298_Idx = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.addItem(sGXsfl_298_Idx, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_data3C122( string A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio ,
                                                                                                          string A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C63 */
         gxdynajaxctrlcodr.Add(""+"");
         gxdynajaxctrldescr.Add("(Ninguno)");
         pr_default.execute(57, new Object[] {A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad});
         while ( (pr_default.getStatus(57) != 101) )
         {
            // Unlike the locality code, the colony code is right-trimmed before it is stored.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T003C63_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C63_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0]));
            pr_default.readNext(57);
         }
         pr_default.close(57);
      }

      /// <summary>
      /// Serves the list of main business activities. The cursor takes no parameters, so the result
      /// does not depend on other fields.
      /// </summary>
      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID3C122( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_data3C122( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ","+"101");
         }
         AddString( "]");
      }

      protected void GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_html3C122( )
      {
         GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_data3C122( ) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) )
         {
         }
         else
         {
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The "0" placeholder survives the numeric round trip as "0", so the "(Ninguno)" entry
            // keeps code 0.
            dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_data3C122( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T003C64 */
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         // Cursor 58 is run with no arguments.
         pr_default.execute(58);
         while ( (pr_default.getStatus(58) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T003C64_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T003C64_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0]));
            pr_default.readNext(58);
         }
         pr_default.close(58);
      }

      /// <summary>
      /// Recomputes the concession folio when its inputs change and returns it as a single-value
      /// AJAX response.
      /// </summary>
      protected void GX22ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZCONCESION3C122( string A7CveFteMT ,
                                                                                           long A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId )
      {
         GXt_char2 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
         // The procedure receives the `CveFteMT` key and the Zofed id and writes the folio into
         // `GXt_char2` through its out parameter.
         new pobtienefolioconcesionzofed(context ).execute(  A7CveFteMT,  A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char2) ;
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char2;
         // `AssignAttri` pushes the new value to the client-side attribute of the same name.
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The value is right-trimmed and encoded, so a folio "ABC" produces the response
         // `[["ABC"],101]`. The 101 marker is always added here, whatever the value.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Recomputes the incorporation amount from the source key, main activity, request type, the
      /// `AV70inCveEjeMT` value and the INAPAM flag, then returns it the same way the folio is
      /// returned.
      /// </summary>
      protected void GX72ASALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE3C122( string AV67CveFteMT ,
                                                                                        int A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId ,
                                                                                        string A1152LicenciasFuncionamientoSolicitudIncorporacionTipo ,
                                                                                        short AV70inCveEjeMT ,
                                                                                        string A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM )
      {
         GXt_decimal1 = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
         // The amount procedure returns its result through the out parameter `GXt_decimal1`, which
         // is then copied into the attribute.
         new obtenerimporteincorporacionlicencia(context ).execute(  AV67CveFteMT,  A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,  A1152LicenciasFuncionamientoSolicitudIncorporacionTipo,  AV70inCveEjeMT,  A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, out  GXt_decimal1) ;
         A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = GXt_decimal1;
         // The amount is sent with 16 digits and 2 decimals, so 1500.5 is shown as "1500.50".
         AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The same 2-decimal text is placed in the JSON response, for example
         // `[["1500.50"],101]`.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2, ".", "")))+"\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Renders new rows of the secondary-activities grid for an AJAX request and returns them as
      /// the grid's JSON container.
      /// </summary>
      protected void gxnrGridlevel_girossecundarios_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode is set first so the standalone rules and `SendRow3C123` treat every row as
         // new.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Sets the control names for the current row suffix before the first row is built.
         SubsflControlProps_298123( ) ;
         // Rows are produced from the current `nGXsfl_298_idx` up to and including
         // `nRC_GXsfl_298`, so if the start is already past the count, no row is sent.
         while ( nGXsfl_298_idx <= nRC_GXsfl_298 )
         {
            // Header-level standalone logic runs before the row-level (`3C123`) logic, and
            // controls are initialised before the row is sent.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal3C123( ) ;
            standaloneModal3C123( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow3C123( ) ;
            nGXsfl_298_idx = (int)(nGXsfl_298_idx+1);
            // The row suffix is the index left-padded to four digits, so row 7 becomes "0007".
            sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
            // This call is repeated after each increment so the next row's controls get the new
            // suffix.
            SubsflControlProps_298123( ) ;
         }
         // After the loop, the JSON of the whole container, built from the rows sent above, is
         // added to the response.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_girossecundariosContainer)) ;
      }
   }

}
