/*
 * Answers the page's AJAX callbacks in two ways. For the unit and variant dropdowns, each `_data`
 * method clears the shared parallel collections `gxdynajaxctrlcodr` and `gxdynajaxctrldescr`,
 * seeds them with a code "0" entry and appends one code/description pair per cursor row; the
 * caller then either writes the pairs as nested array text or loads them into the combo control.
 * The other methods recompute one derived attribute (or three, in XC_66) by running a procedure,
 * usually push the result back to the form with AssignAttri, and write it as a one-value array
 * followed by ",101". All output goes through AddString, so the order of the calls inside each
 * method decides the shape of the response text.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.HttpSession;
using GeneXus.Cryptography;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Security;
using System.Web.SessionState;
using System.Collections.Specialized;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the unit choices as "[[", one {"c":code,"d":description} object per pair, then "]"
      /// and the closing "]". Calls GXDLACATUNIDADESID_data59183 between the opening brackets and
      /// the loop, so the collections are filled before they are read. For example, the seed entry
      /// plus one row with id 5 gives the objects {"c":"0","d":"Ninguno"} and {"c":"5",...}. The
      /// first object is prefixed with whatever gxwrpcisep holds on entry, and every later object
      /// is prefixed with a comma.
      /// </summary>
      protected void GXDLACATUNIDADESID59183( string A7CveFteMT )
      {
         // The no-store Cache-Control header is added only when the request is not an AJAX
         // request.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[" );
         GXDLACATUNIDADESID_data59183( A7CveFteMT) ;
         // The loop runs the index from 1 through Count, so Item is addressed 1-based. Codes and
         // descriptions are read at the same index, which relies on `_data` adding to both
         // collections in step.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            // Both code and description go through EncodeJSConstant, so quotes or control
            // characters in an abbreviation cannot break the quoted JSON string.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator becomes a comma only after the first object is written, so objects
            // after the first are comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // When the code collection is empty, ",101" is added after the inner array and before the
         // final bracket.
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same unit list into the dynCatUnidadesId combo instead of writing text. Each
      /// code is parsed with NumberUtil.Val into an int and re-rendered with Str(…, 8, 0) and Trim,
      /// so a code "12" becomes the item value "12". The description is passed through unchanged.
      /// </summary>
      protected void GXACATUNIDADESID_html59183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data59183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         int gxramcatunidadesid;
         // During an AJAX refresh of dynamic controls the existing items are not removed, so the
         // loop appends after them. In every other case the combo is emptied first and ends up
         // holding exactly the seed entry plus the cursor rows.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynCatUnidadesId.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxramcatunidadesid = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxramcatunidadesid), 8, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections and adds the seed pair: Str(0, 1, 0) gives the code "0" with the
      /// description "Ninguno". It then runs cursor 75 filtered by A7CveFteMT and appends each
      /// row's id and abbreviation. Both the JSON writer and the combo loader call this method
      /// first, because they only read the collections it leaves behind.
      /// </summary>
      protected void GXDLACATUNIDADESID_data59183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T005981 */
         pr_default.execute(75, new Object[] {A7CveFteMT});
         // Rows are read until the cursor's status becomes 101. readNext moves to the next row
         // before the status is checked again.
         while ( (pr_default.getStatus(75) != 101) )
         {
            // Element [0] of each result buffer holds the current row's value. The id is rendered
            // with up to 8 digits, no decimals and leading spaces trimmed, and the abbreviation
            // has its trailing spaces trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005981_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005981_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(75);
         }
         // Closing cursor 75 after the loop lets later calls execute it again with a new
         // parameter.
         pr_default.close(75);
      }

      /// <summary>
      /// Same array-text layout as the unit list, for the level-variant choices filtered by both
      /// A7CveFteMT and A459CatTramitesDUId. It fills the collections through
      /// GXDLACONTROLTRAMITEORNIVELVARIANTEID_data59183 before writing.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID59183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // As in the unit list, the no-store header is sent only on non-AJAX requests.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[" );
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data59183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            // Each pair is written as an encoded {"c","d"} object, with gxwrpcisep as the prefix.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + ",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the variant pairs into dynControlTramiteORNivelVarianteId. Codes are parsed into a
      /// short and re-rendered with Str(…, 3, 0), which matches the 3-digit width used when the
      /// codes were built.
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html59183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data59183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         short gxramcontroltramiteornivelvarianteid;
         // The existing items are kept only during an AJAX refresh of dynamic controls; otherwise
         // they are removed before loading.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
         {
         }
         else
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxramcontroltramiteornivelvarianteid = (short)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxramcontroltramiteornivelvarianteid), 3, 0)), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Seeds the collections with code "0" and the description "(Ninguno)", in parentheses unlike
      /// the unit list. It then appends every row of cursor 76, run with the two filter values,
      /// formatting each variant id to at most 3 digits.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data59183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T005982 */
         pr_default.execute(76, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Reads rows until cursor 76 reports status 101, then closes the cursor below.
         while ( (pr_default.getStatus(76) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005982_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T005982_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(76);
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Recomputes the activity option text from A7CveFteMT and the requested activity. Both
      /// inputs are passed by ref, so the procedure may change them, and that is why both are sent
      /// back to the form with AssignAttri afterwards.
      /// </summary>
      protected void GX7ASACONTROLTRAMITEORACTIVIDADSOLICITADAOPCION59186( string A7CveFteMT ,
                                                                           string A1647ControlTramiteORActividadSolicitada )
      {
         // Preloading GXt_char3 does not affect the result, because it is passed as an out
         // argument and the callee must assign it.
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         // The null flag for the requested activity is set whenever the value is empty after
         // trailing spaces are trimmed, for example "   " gives true.
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The value is right-trimmed and encoded, so a result "A " produces the response
         // [["A"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion)) + "\"");
         AddString( "]");
         // isCmpResponse is a local false, so the else branch runs and ",101" is appended on every
         // call. The same holds in every callback below.
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Looks up the locality name from A7CveFteMT plus the edited municipality and locality
      /// codes. It stores the name in A1259ControlTramiteORPredioNombreLocalidad, sends it to the
      /// form, and returns it right-trimmed as the single response value.
      /// </summary>
      protected void GX8ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD59186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio ,
                                                                       string A898ControlTramiteORPredioEditaLocalidad )
      {
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Same pattern as the locality lookup, but only the municipality code is needed to produce
      /// A1258ControlTramiteORPredioNombreMunicipio.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO59186( string A7CveFteMT ,
                                                                       string A897ControlTramiteORPredioEditaMunicipio )
      {
         GXt_char3 = A1258ControlTramiteORPredioNombreMunicipio;
         new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char3) ;
         A1258ControlTramiteORPredioNombreMunicipio = GXt_char3;
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Resolves the colonia name for the property id through obtenerpredicolonianombre, assigns
      /// it to the form and returns it trimmed.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA59186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char3 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char3) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char3;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Gets a square-metre figure from obtenerm2construcciontipo for type code "CC". The next
      /// three callbacks differ only in the code ("CP", "HC", "HP") and the attribute they fill.
      /// Values are rendered with 16 digits and 2 decimals and left-trimmed, so 12.5 is sent as
      /// "12.50".
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM259186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         // The form receives the same 16,2 rendering through LTrimStr that the response text uses.
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Same call with type code "CP", filling A737ControlTramiteORSupConstruidaEPrivativaM2.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM259186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Same call with type code "HC", filling A736ControlTramiteORSupConstruidaComunM2.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM259186( string A7CveFteMT ,
                                                                       string A217CveEntidadControl ,
                                                                       int A528ControlTramiteORId )
      {
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Same call with type code "HP", filling A735ControlTramiteORSupConstruidaPrivativaM2.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM259186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
      {
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Computes the sanctions amount from the procedure type, variant, variant version and summed
      /// square metres through calculasancionesduimporte. The amount is shown and returned with 2
      /// decimals.
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORSANCIONESIMPORTE59186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Asks obtenernumeronivel for the level counter of the control record, assigns it, and
      /// returns it as an integer of up to 6 digits, for example 7 gives "7".
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORCONTADORNIVEL59186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Fetches the owner person key for the property id and returns it as an integer of up to 8
      /// digits.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA59186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Fetches the observations text for the requested activity. Unlike the other text results it
      /// is encoded without RTrim, so any trailing spaces reach the client.
      /// </summary>
      protected void GX50ASAOBSERVACIONES59186( string A1647ControlTramiteORActividadSolicitada )
      {
         GXt_char3 = AV39Observaciones;
         new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AV39Observaciones = GXt_char3;
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( AV39Observaciones) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Runs the same sanctions computation and builds the same response as
      /// GX15ASACONTROLTRAMITEORSANCIONESIMPORTE59186; only the method name differs.
      /// </summary>
      protected void GX74ASACONTROLTRAMITEORSANCIONESIMPORTE59183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Computes a level subtotal from the level variant, version, level square metres and unit
      /// price through calculaderechosduimporte. The result is stored in
      /// A734ControlTramiteORNivelSubTotalImporte but not passed to AssignAttri, so it reaches the
      /// client only in the response, with 4 decimals (2.5 gives "2.5000").
      /// </summary>
      protected void GX77ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE59183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Fetches the unit price for the level variant and version. As with the subtotal, it is not
      /// assigned to the form; it is only returned, rendered with 11 digits and 4 decimals.
      /// </summary>
      protected void GX78ASACONTROLTRAMITEORNIVELPUIMPORTE59183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Has the same body as GX16ASACONTROLTRAMITEORCONTADORNIVEL59186: it recomputes the level
      /// counter through obtenernumeronivel and returns it.
      /// </summary>
      protected void GX79ASACONTROLTRAMITEORCONTADORNIVEL59183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// When the form is inserting, sets the counter to O559ControlTramiteORContadorNivel plus one
      /// (3 becomes 4) and assigns it. In any other mode the current A559 value is returned
      /// unchanged.
      /// </summary>
      protected void GX81ASACONTROLTRAMITEORCONTADORNIVEL59183( )
      {
         if ( IsIns( )  )
         {
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Gets the first building level for A7CveFteMT and returns it as an integer of up to 8
      /// digits, without assigning it to the form.
      /// </summary>
      protected void GX83ASANIVELEDIFICACIONID59183( string A7CveFteMT )
      {
         GXt_int2 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

      /// <summary>
      /// Fills colonia, street and exterior number for a property and returns all three as one
      /// array, for example [["Centro","Main","12"],101].
      /// </summary>
      protected void XC_66_59186( string AV8CveFteMT ,
                                 long A549ControlTramiteORPredioId )
      {
         // With a property id of 0 the procedure is skipped, and the three attributes go out with
         // whatever values they already hold.
         if ( 0 != A549ControlTramiteORPredioId )
         {
            // The three attributes are out arguments of the procedure, so they are written
            // directly. Each null flag is then set when its value is empty after right-trimming.
            new obtenercomplementodatospredioqro(context ).execute(  AV8CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Only the colonia is right-trimmed before encoding; the street and exterior number are
         // sent as the procedure returned them.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) + "\",\"" + GXUtil.EncodeJSConstant( A891ControlTramiteORPredioEditaCalle) + "\",\"" + GXUtil.EncodeJSConstant( A892ControlTramiteORPredioEditaNumExt) + "\"");
         AddString( "]");
         bool isCmpResponse = false;
         if ( isCmpResponse )
         {
         }
         else
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         return  ;
      }

   }

}
