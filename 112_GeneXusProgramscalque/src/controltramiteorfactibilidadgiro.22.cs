/*
 * Serves the server-side callbacks of a GeneXus web form. Each GX… and XC… method recomputes one
 * value by calling a calque procedure with the key values it receives, stores the result in the
 * form's attribute field and writes a small JSON array as the reply. Most of them also push the
 * new value to the client through AssignAttri before replying. Every callback reply is built the
 * same way: set the HTTP headers, append an inner array of quoted values, then a fixed trailing
 * 101. The two newrow methods instead render new insert-mode rows for grid 271 and grid 319 and
 * reply with the serialized grid container.
 */
using GeneXus;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes A735ControlTramiteORSupConstruidaPrivativaM2 from the three key values by
      /// calling obtenerm2construcciontipo with the fixed literal "HP", then returns it as a
      /// two-decimal string.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM24G186( string A7CveFteMT ,
                                                                           string A217CveEntidadControl ,
                                                                           int A528ControlTramiteORId )
      {
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2 ;
         // The out argument lands in GXt_decimal1, a scratch field reused by several callbacks for
         // decimal results, and is copied into the attribute field only after the call returns.
         new GeneXus.Programs.calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1 ;
         // Pushes the new value to the client under the attribute's name; LTrimStr formats it with
         // two decimals, so 85.5 goes out as "85.50".
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         // Headers are set before any AddString so that the reply body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is written in pieces as [["<value>"],101]; for a result of 120.25 the body
         // becomes [["120.25"],101]. EncodeJSConstant prepares the text for embedding between
         // JavaScript string quotes.
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         // The trailing 101 is a constant element appended after the value array in every callback
         // reply.
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Recomputes the sanctions amount with calculasancionesduimporte from A7CveFteMT, the
      /// CatTramitesDU id, variant and version, and A557ControlTramiteORSumaM2.
      /// </summary>
      protected void GX18ASACONTROLTRAMITEORSANCIONESIMPORTE4G186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte ;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1 ;
         // Formatting matches GX17: two decimals with leading blanks trimmed.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Fetches the participation counter for the record keys through obtenerultimoparticipacion
      /// and formats it with zero decimals, so 7 is sent as "7".
      /// </summary>
      protected void GX19ASACONTROLTRAMITEORCONTADORPARTICIPACION4G186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // GXt_int2 is the integer scratch field, which GX20, GX21, GX108 and GX112 also use.
         GXt_int2 = A567ControlTramiteORContadorParticipacion ;
         new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2 ;
         // The int is cast to decimal because LTrimStr and NToC take decimal input.
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Takes the same keys as GX19 but gets the counter from obtenernumeronivel; GX108 performs
      /// the identical lookup.
      /// </summary>
      protected void GX20ASACONTROLTRAMITEORCONTADORNIVEL4G186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel ;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2 ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Resolves A558ControlTramiteORPredioCvePersonaFromula for a property id through
      /// obtenerprediocvepersonsa and returns it with up to 8 digits and no decimals.
      /// </summary>
      protected void GX21ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4G186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
      {
         GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
         new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Fills A1753ControlTramiteORCondicionanteUrbana with a fetched value only when it is blank;
      /// a non-blank value is returned untouched.
      /// </summary>
      protected void GX69ASACONTROLTRAMITEORCONDICIONANTEURBANA4G186( string A1753ControlTramiteORCondicionanteUrbana )
      {
         // The value is right-trimmed first so that a value of only spaces counts as blank: "   "
         // trims to "" and triggers the lookup, while "abc" skips it.
         bool addcomma_t =  ! string.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ;
         if ( ! addcomma_t )
         {
            GXt_char3 = A1753ControlTramiteORCondicionanteUrbana ;
            new GeneXus.Programs.calque.obtienecondicionanteurbana(context ).execute( out  GXt_char3) ;
            A1753ControlTramiteORCondicionanteUrbana = GXt_char3 ;
            // Clearing the n-flag marks the attribute as no longer null once a value has been
            // fetched.
            n1753ControlTramiteORCondicionanteUrbana = false ;
            AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Text attributes are sent without numeric formatting and are only encoded for a
         // JavaScript string.
         AddString( "\""+GXUtil.EncodeJSConstant( A1753ControlTramiteORCondicionanteUrbana)+"\"");
         AddString( "]");
         addcomma_t = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Follows the same pattern as GX69 for A1754ControlTramiteORCondicionanteGeneral, with
      /// obtienecondicionantegeneral as the source used when the value is blank.
      /// </summary>
      protected void GX70ASACONTROLTRAMITEORCONDICIONANTEGENERAL4G186( string A1754ControlTramiteORCondicionanteGeneral )
      {
         bool addcomma_t =  ! string.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ;
         if ( ! addcomma_t )
         {
            GXt_char3 = A1754ControlTramiteORCondicionanteGeneral ;
            new GeneXus.Programs.calque.obtienecondicionantegeneral(context ).execute( out  GXt_char3) ;
            A1754ControlTramiteORCondicionanteGeneral = GXt_char3 ;
            n1754ControlTramiteORCondicionanteGeneral = false ;
            AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( A1754ControlTramiteORCondicionanteGeneral)+"\"");
         AddString( "]");
         addcomma_t = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Performs the same calculasancionesduimporte computation as GX18, with the same inputs,
      /// AssignAttri push and two-decimal reply; only the method suffix differs.
      /// </summary>
      protected void GX103ASACONTROLTRAMITEORSANCIONESIMPORTE4G183( string A7CveFteMT ,
                                                                    int A459CatTramitesDUId ,
                                                                    short A460CatTramitesDUVarianteID ,
                                                                    short A472CatTramitesDUVarianteVersionId ,
                                                                    decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal1 = A620ControlTramiteORSancionesImporte ;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1 ;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Looks up A733ControlTramiteORNivelPUImporte using the level variant id A732 rather than
      /// A460. It does not call AssignAttri, so the client sees the value only in the reply.
      /// </summary>
      protected void GX105ASACONTROLTRAMITEORNIVELPUIMPORTE4G183( string A7CveFteMT ,
                                                                  int A459CatTramitesDUId ,
                                                                  short A732ControlTramiteORNivelVarianteId ,
                                                                  short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte ;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The value is formatted with length 11 and four decimals, so a price of 12.5 is sent as
         // "12.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Computes the level subtotal with calculaderechosduimporte from the level's square metres
      /// and the unit price passed in, which is the value GX105 obtains. The result is not pushed
      /// with AssignAttri.
      /// </summary>
      protected void GX107ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4G183( string A7CveFteMT ,
                                                                        int A459CatTramitesDUId ,
                                                                        short A732ControlTramiteORNivelVarianteId ,
                                                                        short A472CatTramitesDUVarianteVersionId ,
                                                                        decimal A555ControlTramiteORNivelM2 ,
                                                                        decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The subtotal uses length 16 with four decimals, so 250.125 becomes "250.1250".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Performs the same obtenernumeronivel lookup, AssignAttri push and reply as GX20.
      /// </summary>
      protected void GX108ASACONTROLTRAMITEORCONTADORNIVEL4G183( string A7CveFteMT ,
                                                                 string A217CveEntidadControl ,
                                                                 int A528ControlTramiteORId )
      {
         GXt_int2 = A559ControlTramiteORContadorNivel ;
         new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2 ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Derives the level counter locally instead of querying for it: only in insert mode does it
      /// become the old value O559 plus one.
      /// </summary>
      protected void GX110ASACONTROLTRAMITEORCONTADORNIVEL4G183( )
      {
         // When IsIns() is true, addcomma_i is false and the branch that increments runs; in any
         // other mode the current counter is returned unchanged.
         bool addcomma_i =  ! IsIns() ;
         if ( ! addcomma_i )
         {
            // O559 holds the counter as it was before the current change, so with O559 = 3 a newly
            // inserted level gets 4.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
         AddString( "]");
         addcomma_i = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Returns the first building level id for the source through obtieneprimerniveledificacion;
      /// the value is stored in A455NivelEdificacionId but not pushed with AssignAttri.
      /// </summary>
      protected void GX112ASANIVELEDIFICACIONID4G183( string A7CveFteMT )
      {
         GXt_int2 = A455NivelEdificacionId ;
         new GeneXus.Programs.calque.obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2 ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Reads a preference entry for the source and the year in AV27Ejercicio using two fixed
      /// string keys, and returns all five outputs in one reply.
      /// </summary>
      protected void XC_89_4G186( string A7CveFteMT ,
                                  short AV27Ejercicio )
      {
         new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         // Each output is pushed to the client before the reply is written, so the form's
         // variables match the values in the response.
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The five values form one array in the order AV22ValText, AV23ValTextL, AV21ValNum,
         // AV28ValOpc, AV17pExiste. All except AV23ValTextL are right-trimmed, and only the last
         // has no trailing comma; for example [["a","b","10.00","c","d"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22ValText))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( AV23ValTextL)+"\""+",");
         // The number uses length 14 with two decimals.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\""+",");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17pExiste))+"\"");
         AddString( "]");
         bool addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Looks up the property id from AV18PredioCveCatastral only when the incoming id is 0; a
      /// non-zero id is echoed back as received.
      /// </summary>
      protected void XC_100_4G186( string AV8CveFteMT ,
                                   string AV18PredioCveCatastral ,
                                   long A549ControlTramiteORPredioId )
      {
         bool addcomma_i =  ! ( 0 == A549ControlTramiteORPredioId ) ;
         if ( ! addcomma_i )
         {
            // The out argument writes into the parameter A549ControlTramiteORPredioId, so the
            // looked-up id is what the AssignAttri call and the reply below report.
            new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // If the lookup still yields 0, the null flag is set to true, which marks the id as
            // null rather than as a real id of zero.
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId)) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString( "]");
         addcomma_i = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Recomputes the level subtotal straight into the A734ControlTramiteORNivelSubTotalImporte
      /// field, with no temporary and no AssignAttri, and replies with four decimals.
      /// </summary>
      protected void XC_123_4G183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         bool addcomma_d =  false ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]");
         addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Performs the same computation and reply as XC_123.
      /// </summary>
      protected void XC_124_4G183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte ,
                                   int A911CatUnidadesId )
      {
         bool addcomma_d =  false ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]");
         addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Performs the same computation and reply as XC_123, with the same parameters.
      /// </summary>
      protected void XC_125_4G183( string A7CveFteMT ,
                                   int A459CatTramitesDUId ,
                                   short A732ControlTramiteORNivelVarianteId ,
                                   short A472CatTramitesDUVarianteVersionId ,
                                   decimal A555ControlTramiteORNivelM2 ,
                                   decimal A733ControlTramiteORNivelPUImporte )
      {
         bool addcomma_d =  false ;
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
         AddString( "]");
         addcomma_d = false ;
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Renders new insert-mode rows for grid 271 from the current row index up to nRC_GXsfl_271
      /// inclusive, then replies with that grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // INS mode is set before the loop, so every row is prepared as a new record; the mode is
         // also sent to the client.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // The per-row control properties are set for the starting index here and set again after
         // each index change, once sGXsfl_271_idx has been rebuilt.
         SubsflControlProps_271183( ) ;
         // If the index already exceeds nRC_GXsfl_271, no row is sent and only the container is
         // returned; with index 3 and a count of 5, rows 3, 4 and 5 are produced.
         while ( nGXsfl_271_idx <= nRC_GXsfl_271 )
         {
            // The generic form routines run before the 4G183 ones, then the controls are
            // initialised and the dynamic loads run before SendRow4G183 emits the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4G183( ) ;
            standaloneModal4G183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow4G183( ) ;
            nGXsfl_271_idx = (int)(nGXsfl_271_idx+1);
            // The string index is zero-padded to four characters, so index 12 becomes "0012".
            sGXsfl_271_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_271_idx), 4, 0), 4, "0");
            SubsflControlProps_271183( ) ;
         }
         // The container is serialized only after the loop, so the reply carries every row
         // produced above.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer));
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Runs the same row-rendering loop for grid 319, driven by nGXsfl_319_idx and nRC_GXsfl_319
      /// and using the 4G182 routines and SendRow4G182.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // As with grid 271, the control properties are refreshed before the first row and after
         // every index change.
         SubsflControlProps_319182( ) ;
         while ( nGXsfl_319_idx <= nRC_GXsfl_319 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4G182( ) ;
            standaloneModal4G182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow4G182( ) ;
            nGXsfl_319_idx = (int)(nGXsfl_319_idx+1);
            // Uses the same four-character padding, so index 9 becomes "0009".
            sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
            SubsflControlProps_319182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer));
         /* End function gxnrGridlevel_controltramiteorrequisito_newrow */
      }

   }

}
