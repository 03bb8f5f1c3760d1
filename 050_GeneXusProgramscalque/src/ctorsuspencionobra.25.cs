/*
 * Answers the client's AJAX calls for this web transaction. Each GX1xx or XC_ handler recomputes
 * one or more attributes by calling a procedure object, records the result with AssignAttri and
 * writes a small bracketed array to the response with AddString. The two newrow methods build
 * blank rows for the level grid and the participation grid: each row runs the standalone rule
 * methods, gets per-row control names from init_web_controls and is sent with SendRow.
 * Valid_Cveftemt and Valid_Cveentidadcontrol first copy the dynamic combo selections into
 * attributes, then reload lists, check the parent entity and load totals and counters. State
 * passes between calls through shared instance fields (attributes, AV variables, GXt_ temporaries
 * and Gx_mode), so Gx_mode must be set before IsIns or the other mode tests are read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up a name from the key and the directory id with obtienenombredro, then sends it
      /// back. The id is passed by ref, so the callee may change it, but that change only touches
      /// this method's parameter, which shadows the field of the same name.
      /// </summary>
      protected void GX101ASACONTROLTRAMITEORDRONOMBRE5451( string A7CveFteMT ,
                                                            int A424CatDirectoresROID )
      {
         GXt_char1 = "" ;
         new obtienenombredro(context ).execute( A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
         A1373ControlTramiteORDRONombre = GXt_char1 ;
         // AssignAttri records the new value under the attribute's name so the client state
         // matches what the response below returns.
         AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
         // Sets the headers, then builds a body of the form [["<value>"],101] from separate
         // AddString calls. EncodeJSConstant escapes the text so a quote in the name cannot end
         // the string literal early.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A1373ControlTramiteORDRONombre)+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the latest participation counter for the given key, entity and procedure id from
      /// obtenerultimoparticipacion and sends it back.
      /// </summary>
      protected void GX102ASACONTROLTRAMITEORCONTADORPARTICIPACION5451( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
      {
         // The shared temporary starts as the current counter, but the out parameter means the
         // callee's value replaces it completely.
         GXt_int3 = (int)(A567ControlTramiteORContadorParticipacion) ;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = (int)(GXt_int3) ;
         // The counter is formatted as up to 6 digits with no decimals, and leading blanks are
         // trimmed, so 42 becomes "42".
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// In insert mode, sets the counter to the stored original value plus one: if
      /// O567ControlTramiteORContadorParticipacion is 4, the new row gets 5. In every other mode
      /// the current value is sent back unchanged.
      /// </summary>
      protected void GX104ASACONTROLTRAMITEORCONTADORPARTICIPACION5451( )
      {
         if ( IsIns( ) )
         {
            A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1) ;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Gets the first directory id for the key from obtieneprimerdro. The result is stored in the
      /// field and returned in the response; unlike the neighbouring handlers, this one makes no
      /// AssignAttri call.
      /// </summary>
      protected void GX106ASACATDIRECTORESROID5451( string A7CveFteMT )
      {
         GXt_int3 = (int)(A424CatDirectoresROID) ;
         new obtieneprimerdro(context ).execute( A7CveFteMT, out  GXt_int3) ;
         A424CatDirectoresROID = (int)(GXt_int3) ;
         // The id is written with an 8-digit, 0-decimal format: 1234 becomes "1234".
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Fills in the participation type only when it is still 0. A nonzero value passed by the
      /// client is echoed back without calling the procedure.
      /// </summary>
      protected void GX107ASATIPOOBRAPARTICIPACIONID5451( int A422TipoObraParticipacionId ,
                                                          string A7CveFteMT )
      {
         if ( ( 0 == A422TipoObraParticipacionId ) )
         {
            // The lookup takes a short temporary, so the value is narrowed to short before the
            // call and widened back to int afterwards. The assignment changes the parameter;
            // AssignAttri and the response carry the result to the client.
            GXt_int4 = (short)(A422TipoObraParticipacionId) ;
            new obtieneultimoparticipacionobralic(context ).execute( A7CveFteMT, out  GXt_int4) ;
            A422TipoObraParticipacionId = (int)(GXt_int4) ;
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Reads the preference with group "COATL" and key "ENTDEFAULT" for the given key and year.
      /// All five outputs are stored, then returned as one array in this order: text, long text,
      /// number, option and the existence flag.
      /// </summary>
      protected void XC_68_54186( string A7CveFteMT ,
                                  short AV27Ejercicio )
      {
         new locpreferencia(context ).execute( A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         // The number is formatted with 14 positions and 2 decimals using "." as the separator, so
         // 1234.5 becomes "1234.50".
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The fixed-length text values are right-trimmed before encoding. The long text is sent
         // as it stands.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22ValText))+"\",\""+GXUtil.EncodeJSConstant( AV23ValTextL)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17pExiste))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Resolves the property id from the cadastral key, but only when no id has been set yet (the
      /// id is 0).
      /// </summary>
      protected void XC_69_54186( string AV8CveFteMT ,
                                  string AV18PredioCveCatastral ,
                                  long A549ControlTramiteORPredioId )
      {
         if ( ( 0 == A549ControlTramiteORPredioId ) )
         {
            new buscarpredioxprediocvecatastral(context ).execute( AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The null flag is set when the lookup also returns 0, so a key with no match is
            // stored as null rather than as id 0.
            n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The id is formatted with 16 digits and no decimals.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Recomputes a level's subtotal from the procedure, variant, version, square metres and unit
      /// price with calculaderechosduimporte, and returns it.
      /// </summary>
      protected void XC_94_54183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The subtotal has 4 decimals in a 16-position format, so 12.5 becomes "12.5000".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Does the same computation as XC_94_54183. It takes a units id as well, but that id is not
      /// passed to calculaderechosduimporte.
      /// </summary>
      protected void XC_95_54183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte ,
                                  int A911CatUnidadesId )
      {
         new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Repeats the subtotal computation of XC_94_54183 with identical inputs and an identical
      /// response format.
      /// </summary>
      protected void XC_96_54183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Renders new blank rows for the level grid, from the current row index up to the requested
      /// row count, and returns the grid container as JSON.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // Insert mode must be set before the loop, because the standalone rules and IsIns read
         // Gx_mode for every row.
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Computes control names for the first row's suffix; without this call the first row
         // would use whatever names were left from earlier.
         SubsflControlProps_157183( ) ;
         while ( nGXsfl_157_idx <= nRC_GXsfl_157 )
         {
            // The general rules run first, then the grid-level rules, then init_web_controls names
            // the per-row combos. SendRow emits the row only after all of these have run.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal54183( ) ;
            standaloneModal54183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow54183( ) ;
            nGXsfl_157_idx = (int)(nGXsfl_157_idx+1);
            // The index is left-padded to four digits, so row 7 gets the suffix "0007", and the
            // control names are recomputed for the next row.
            sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
            SubsflControlProps_157183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
         /* End function gxnrGridlevel_nivel_newrow */
      }

      /// <summary>
      /// Works the same way as gxnrGridlevel_nivel_newrow, but for the participation grid, using
      /// its own row index, row count and row rules.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_19151( ) ;
         while ( nGXsfl_191_idx <= nRC_GXsfl_191 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5451( ) ;
            standaloneModal5451( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5451( ) ;
            nGXsfl_191_idx = (int)(nGXsfl_191_idx+1);
            sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
            SubsflControlProps_19151( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer)) ;
         /* End function gxnrGridlevel_controltramiteorparticipacion_newrow */
      }

      /// <summary>
      /// Names the combo controls. The per-row combos get the current row suffix, so this must run
      /// after sGXsfl_157_idx is updated for the row.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_157_idx ;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_157_idx ;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_157_idx ;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         // Adds the two choices S and N to the combo.
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // A blank or all-space value defaults to "N", so the combo always shows one of its two
            // items.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
      }

      /// <summary>
      /// Each mode test compares Gx_mode exactly with a four-letter code. Any other value,
      /// including an empty one, makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )  ;
      }

      protected bool IsDlt( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )  ;
      }

      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )  ;
      }

      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )  ;
      }

      /// <summary>
      /// Totals the rights amount over every level row of one procedure record. The total starts at
      /// 0, so it stays 0 when the cursor returns no rows.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005487 */
         pr_default.execute(81, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop goes on while the status is not 101, which Valid_Cveentidadcontrol treats as
         // no matching row, and while the row's three keys still equal the requested ones. It
         // stops at the first row that belongs to another record.
         while ( (pr_default.getStatus(81) != 101) && ( StringUtil.StrCmp(T005487_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005487_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005487_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // The unit price must be fetched before the subtotal, because the subtotal call takes
            // A733ControlTramiteORNivelPUImporte as just set for this row's variant.
            new obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  T005487_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  T005487_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005487_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            // Adds up the subtotals: two rows of 100.00 and 50.25 give 150.25. The running total
            // is sent to the client after each row, formatted with 2 decimals.
            A613ControlTramiteORDerechosImporte += A734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(81);
         }
         // Closes the cursor after the loop so it can be opened again on the next call.
         pr_default.close(81);
      }

      /// <summary>
      /// Copies the current combo selections into their attributes, then loads the observations and
      /// the default preference for the key.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The combo values arrive as text and are parsed with "." as the decimal separator. Text
         // that cannot be parsed gives 0.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         GXt_char1 = "" ;
         // The observations come from obtieneobservaionesinspeccion for the current key and are
         // sent to the client further down.
         new obtieneobservaionesinspeccion(context ).execute( A7CveFteMT, out  GXt_char1) ;
         AV39Observaciones = GXt_char1;
         new locpreferencia(context ).execute( A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         // Rebuilds the procedure combo list for the new key. The list must be rebuilt first, so
         // the selected id can then be checked against it.
         GXACATTRAMITESDUID_html54186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // When the list has items, getValidValue replaces the selected id with a valid one
            // from the list. An empty list leaves the id as it was.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Besides the selected value, the rebuilt item list is sent so the client combo shows the
         // new choices.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "AV22ValText", StringUtil.RTrim( AV22ValText));
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV17pExiste", StringUtil.RTrim( AV17pExiste));
      }

      /// <summary>
      /// Checks that the entity exists, then loads the area totals and the participation and level
      /// counters for the procedure record.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n557ControlTramiteORSumaM2 = false;
         // Looks up the entity for the key and entity id. When it is missing, an error is queued
         // against the CveFteMT control, AnyError is set to 1 and the focus moves to that control;
         // the lookups below still run.
         pr_default.execute(82, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(82) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(82);
         /* Using cursor T005450 */
         pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(44) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005450_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005450_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(44);
         // Each call to obtenerm2construcciontipo takes a different type code and fills a
         // different built-area field. The same temporary is reseeded before every call.
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         // The participation counter and the level counter come from separate procedures that use
         // the same three keys.
         GXt_int3 = (int)(A567ControlTramiteORContadorParticipacion) ;
         new obtenerultimoparticipacion(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A567ControlTramiteORContadorParticipacion = (int)(GXt_int3) ;
         GXt_int3 = (int)(A559ControlTramiteORContadorNivel) ;
         new obtenernumeronivel(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = (int)(GXt_int3) ;
         dynload_actions( ) ;
         // Every value is formatted for the client: the areas with 2 decimals in 16 positions, and
         // the counters with 6 digits and no decimals.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

   }

}
