/*
 * Part of a web form class that fills dependent dropdowns from database cursors and answers AJAX
 * requests for values computed on the server. For each dropdown, a _data method loads codes and
 * descriptions into the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr. Its _html partner
 * then rebuilds the server control from those lists, and its GXDLA partner writes them out as
 * JSON. Each list is cleared on every load, so a reader must run straight after its own _data call
 * or it will see another dropdown's rows. The ASA methods each call a procedure, store its output
 * in a field, push it to the client with AssignAttri and write it back as a one-element array.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.WebComponents;
using System.Web.Security;
using GeneXus.Html;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the CatUnidadesId dropdown for the given source key. Existing items are removed
      /// except during an AJAX control refresh, where the new items are added on top of the current
      /// ones. Each code is parsed with "." as the decimal separator, cast to int and reprinted
      /// with at most 8 digits, then trimmed. For example, "15" gives the value "15", which keeps
      /// item values in the same numeric format the control uses.
      /// </summary>
      protected void GXACATUNIDADESID_html1A183( string A7CveFteMT )
      {
         GXDLACATUNIDADESID_data1A183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynCatUnidadesId.removeAllItems();
         }
         // The lists are read 1-based, so the index runs from 1 up to and including Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the CatUnidadesId choices for one source key. The list always starts with code "0"
      /// described as "Ninguno", so it is never empty even when the cursor returns no rows.
      /// </summary>
      protected void GXDLACATUNIDADESID_data1A183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Ninguno");
         /* Using cursor T001A122 */
         pr_default.execute(108, new Object[] {A7CveFteMT});
         // Status 101 ends the read loop, so rows are consumed until the cursor reports no more
         // data. Each pass copies the current row and advances with readNext.
         while ( (pr_default.getStatus(108) != 101) )
         {
            // Ids are written as plain integers with no thousands separator, for example 1234
            // becomes "1234", so the _html method can parse them back with NumberUtil.Val.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001A122_A911CatUnidadesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A122_A914CatUnidadesAbreviatura[0]));
            pr_default.readNext(108);
         }
         // Closing cursor 108 frees it for the next execute call on the same data provider.
         pr_default.close(108);
      }

      /// <summary>
      /// Writes the variante choices for a source key and CatTramitesDUId as JSON for a client-side
      /// dropdown. The shape is [[{"c":code,"d":description},...]]. When no rows exist the result
      /// is [[],101], so the client can tell an empty lookup apart from a list of entries.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID1A183( string A7CveFteMT ,
                                                                int A459CatTramitesDUId )
      {
         // The no-store header is added only for non-AJAX requests, so that a browser does not
         // reuse a stale list for this direct call.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1A183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes and descriptions pass through EncodeJSConstant so that quotes or backslashes
            // in the database text cannot break the JSON string literals.
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // The separator is written before each entry and is set to "," after the first one, so
            // later entries are comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // This list has no placeholder row, so a Count of zero really means the cursor found
         // nothing. The extra 101 marker tells the client about it.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Same rebuild pattern as the CatUnidadesId dropdown, filled with variante rows for the
      /// tramite. Codes are reparsed as short and printed with at most 3 digits, so "7" stays "7".
      /// </summary>
      protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html1A183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId )
      {
         GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1A183( A7CveFteMT, A459CatTramitesDUId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynControlTramiteORNivelVarianteId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the variantes of one CatTramitesDUId within a source key. Unlike the unidades and
      /// opcion lists, no "none" row is added, so an empty result leaves both lists empty.
      /// </summary>
      protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data1A183( string A7CveFteMT ,
                                                                     int A459CatTramitesDUId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001A123 */
         pr_default.execute(109, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         while ( (pr_default.getStatus(109) != 101) )
         {
            // Variante ids are formatted with 3 digits and no separator. That matches the short
            // parse applied in the _html method.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001A123_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A123_A470CatTramitesDUVarianteDescripcion[0]));
            pr_default.readNext(109);
         }
         pr_default.close(109);
      }

      /// <summary>
      /// Writes the requisitos list as JSON, using the same [[{"c","d"}...]] shape as the other
      /// GXDLA methods and ending in 101 when it is empty.
      /// </summary>
      protected void GXDLAREQUISITOSID1A182( string A7CveFteMT )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAREQUISITOSID_data1A182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the RequisitosId dropdown. These codes are string keys, so they are added as
      /// loaded, without the numeric reparse used by the other dropdowns.
      /// </summary>
      protected void GXAREQUISITOSID_html1A182( string A7CveFteMT )
      {
         GXDLAREQUISITOSID_data1A182( A7CveFteMT) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynRequisitosId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitosId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads requisitos for a source key. The cursor's second parameter is the class field
      /// A403RequisitosId, not a method argument, so the rows depend on whatever value that field
      /// holds when this runs.
      /// </summary>
      protected void GXDLAREQUISITOSID_data1A182( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001A124 */
         pr_default.execute(110, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(110) != 101) )
         {
            // RTrim strips the trailing padding of fixed-length character columns from both the
            // key and the description.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001A124_A403RequisitosId[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A124_A405RequisitosDescripcion[0]));
            pr_default.readNext(110);
         }
         pr_default.close(110);
      }

      /// <summary>
      /// Writes the opciones of one requisito as JSON. Because the _data method always adds a
      /// "(Ninguno)" row, Count is never zero here and the 101 marker is not written.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID1A182( string A7CveFteMT ,
                                                  string A403RequisitosId )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[")  ;
         GXDLAREQUISITOOPCIONID_data1A182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the RequisitoOpcionId dropdown. Codes are reparsed as short with at most 3
      /// digits, so the placeholder "0" stays "0".
      /// </summary>
      protected void GXAREQUISITOOPCIONID_html1A182( string A7CveFteMT ,
                                                     string A403RequisitosId )
      {
         GXDLAREQUISITOOPCIONID_data1A182( A7CveFteMT, A403RequisitosId) ;
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest() ) )
         {
            dynRequisitoOpcionId.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynRequisitoOpcionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 3, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the opciones for a source key and requisito. A leading code "0" with description
      /// "(Ninguno)" gives the user an explicit empty choice ahead of the database rows.
      /// </summary>
      protected void GXDLAREQUISITOOPCIONID_data1A182( string A7CveFteMT ,
                                                       string A403RequisitosId )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T001A125 */
         pr_default.execute(111, new Object[] {A7CveFteMT, A403RequisitosId});
         while ( (pr_default.getStatus(111) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001A125_A415RequisitoOpcionId[0]), 3, 0, ".", "")));
            // The description shown for each opcion comes from the TipoDocumentosDescripcion
            // column the cursor returns, not from an opcion-specific text.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001A125_A383TipoDocumentosDescripcion[0]));
            pr_default.readNext(111);
         }
         pr_default.close(111);
      }

      /// <summary>
      /// Answers an AJAX request for PermiteModConstruccion by asking
      /// verificamodificacionconstruccion whether construction may be modified for the tramite,
      /// variante and version.
      /// </summary>
      protected void GX8ASAPERMITEMODCONSTRUCCION1A186( string A7CveFteMT ,
                                                        int A459CatTramitesDUId ,
                                                        short A460CatTramitesDUVarianteID ,
                                                        short A472CatTramitesDUVarianteVersionId )
      {
         GXt_boolean6 = A2479PermiteModConstruccion;
         // The four keys are passed by ref, so the procedure may change them. That is why all four
         // are sent back to the client before the result itself.
         new verificamodificacionconstruccion(context ).execute(  ref A7CveFteMT, ref A459CatTramitesDUId, ref A460CatTramitesDUVarianteID, ref A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2479PermiteModConstruccion = GXt_boolean6;
         AssignAttri("", false, "A2479PermiteModConstruccion", A2479PermiteModConstruccion);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The boolean is sent as text through BoolToStr inside a one-element array, giving a
         // response of the form [["value"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2479PermiteModConstruccion))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Computes the colonia name of a predio through obtenerpredicolonianombre, stores it in the
      /// formula attribute, updates the client and returns it right-trimmed in a one-element array.
      /// </summary>
      protected void GX9ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA1A186( string A7CveFteMT ,
                                                                             long A549ControlTramiteORPredioId )
      {
         GXt_char5 = A786ControlTramiteORPredioColoniaNombreFormula;
         new obtenerpredicolonianombre(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char5) ;
         A786ControlTramiteORPredioColoniaNombreFormula = GXt_char5;
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Gets one built-area figure in square metres for the control record through
      /// obtenerm2construcciontipo. The literal "CC" picks which figure the procedure returns, and
      /// the sibling methods differ only in that literal and in the target attribute.
      /// </summary>
      protected void GX10ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM21A186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal4 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CC", out  GXt_decimal4) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal4;
         // Values are formatted with 16 digits and 2 decimals and then left-trimmed, so 125.5 is
         // sent as "125.50".
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Same lookup as the "CC" case, with type literal "CP", stored in
      /// ControlTramiteORSupConstruidaEPrivativaM2.
      /// </summary>
      protected void GX11ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM21A186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal4 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "CP", out  GXt_decimal4) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal4;
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Same lookup, with type literal "HC", stored in ControlTramiteORSupConstruidaComunM2.
      /// </summary>
      protected void GX12ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM21A186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_decimal4 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HC", out  GXt_decimal4) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal4;
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Same lookup, with type literal "HP", stored in ControlTramiteORSupConstruidaPrivativaM2.
      /// </summary>
      protected void GX13ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM21A186( string A7CveFteMT ,
                                                                            string A217CveEntidadControl ,
                                                                            int A528ControlTramiteORId )
      {
         GXt_decimal4 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, "HP", out  GXt_decimal4) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal4;
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Computes the sanctions amount through calculasancionesduimporte from the tramite,
      /// variante, version and the summed square metres. It stores the amount, pushes it to the
      /// client with 2 decimals and returns it in a one-element array.
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORSANCIONESIMPORTE1A186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal4 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal4;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Gets the participation counter through obtenerultimoparticipacion for the control record.
      /// The integer is formatted with 8 digits and no decimals, so 42 is sent as "42".
      /// </summary>
      protected void GX15ASACONTROLTRAMITEORCONTADORPARTICIPACION1A186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Gets the level counter through obtenernumeronivel for the control record, handled like the
      /// participation counter.
      /// </summary>
      protected void GX16ASACONTROLTRAMITEORCONTADORNIVEL1A186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Gets the CvePersona of a predio through obtenerprediocvepersonsa, stores it in the formula
      /// attribute and returns it as an integer string of at most 8 digits.
      /// </summary>
      protected void GX17ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA1A186( string A7CveFteMT ,
                                                                           long A549ControlTramiteORPredioId )
      {
         GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
         new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
         A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Makes the same verificamodificacionconstruccion call as the PermiteModConstruccion
      /// handler, but stores the result in the variable AV39IsModificaConstruccion instead of the
      /// attribute. The possibly changed ref keys are sent back to the client in the same way.
      /// </summary>
      protected void GX54ASAISMODIFICACONSTRUCCION1A186( string A7CveFteMT ,
                                                         int A459CatTramitesDUId ,
                                                         short A460CatTramitesDUVarianteID ,
                                                         short A472CatTramitesDUVarianteVersionId )
      {
         GXt_boolean6 = AV39IsModificaConstruccion;
         new verificamodificacionconstruccion(context ).execute(  ref A7CveFteMT, ref A459CatTramitesDUId, ref A460CatTramitesDUVarianteID, ref A472CatTramitesDUVarianteVersionId, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AV39IsModificaConstruccion = GXt_boolean6;
         AssignAttri("", false, "AV39IsModificaConstruccion", AV39IsModificaConstruccion);
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV39IsModificaConstruccion))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Makes the same sanctions calculation as the 1A186 handler with the same inputs and output
      /// format. It is kept separate because it is reached under the 1A183 suffix.
      /// </summary>
      protected void GX78ASACONTROLTRAMITEORSANCIONESIMPORTE1A183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal4 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal4) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal4;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

      /// <summary>
      /// Computes a level's subtotal through calculaderechosduimporte from the level's variante,
      /// its square metres and its unit price. Unlike the other handlers, it does not call
      /// AssignAttri, so the value reaches the client only through this response.
      /// </summary>
      protected void GX81ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE1A183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal4) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
         GeneXus.Http.GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The subtotal keeps 4 decimals rather than 2, so 1234.5 is sent as "1234.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]");
         if ( false )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
      }

   }

}
