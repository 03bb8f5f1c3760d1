/*
 * Supports a web component for a persons record. It sets up the screen after a key is loaded,
 * answers mode checks, checks that the CveFteMT key exists, and fills the cascading district,
 * municipality and locality dropdowns. The `_data055` methods run a cursor and fill two shared
 * parallel lists, `gxdynajaxctrlcodr` for codes and `gxdynajaxctrldescr` for descriptions. The
 * `_html055` methods copy those lists into server-side controls, and the Ajax methods write them
 * out as a bracketed array for the client. Each cursor is read until its status is 101, which the
 * code treats as no row or end of data, and is then closed.
 */
using System ;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application ;
using GeneXus.Controls ;
using GeneXus.Internet ;
using GeneXus.Http ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Procedure;
using GeneXus.Xml ;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class personas : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Clears the confirmation flag and sends it to the client. It then looks up CveFteMT through
      /// cursor 49, adds a ForeignKeyNotFound error and sets AnyError when no row comes back, and
      /// finally runs the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         // LTrimStr with length 4 and 0 decimals turns the flag into a trimmed string, so 0
         // becomes "0".
         AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T000551 */
         pr_default.execute(49, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Closes the cursor whether or not the row was found.
         pr_default.close(49);
         // This runs after the check in every case, so after this call focus rests on the
         // person-type combo even when the error branch set it to CveFteMT.
         GX_FocusControl = cmbTipoPersona_Internalname;
         AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode helper is true only when Gx_mode equals its exact code, here "INS"; StrCmp
      /// returns 0 on equality.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

		#region Aplicacion_Generada

      /// <summary>
      /// Overwrites the shared code and description lists. Index 1 is always a blank code meaning
      /// "applies to all districts". After it comes one entry for each district row from cursor 46
      /// that matches the country, state and region, with its name right-trimmed. Callers must read
      /// the lists before another `_data055` call replaces them.
      /// </summary>
      protected void GXDLACVEDISTRITO_data055( string A2CvePais ,
                                            string A3CveEntidadFederativa ,
                                            string A13CveRegion )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			/* Using cursor T000548 */
			pr_default.execute(46, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			while ( (pr_default.getStatus(46) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000548_A4CveDistrito[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000548_A56NombreDistrito[0]));
				pr_default.readNext(46);
			}
			pr_default.close(46);
		}

      /// <summary>
      /// Same pattern as the district loader. Cursor 47 is filtered by country, state, region and
      /// district, and a blank "all municipalities" entry comes first.
      /// </summary>
      protected void GXDLACVEMUNICIPIO_data055( string A2CvePais ,
                                             string A3CveEntidadFederativa ,
                                             string A13CveRegion ,
                                             string A4CveDistrito )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			/* Using cursor T000549 */
			pr_default.execute(47, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			while ( (pr_default.getStatus(47) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000549_A5CveMunicipio[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000549_A57NombreMunicipio[0]));
				pr_default.readNext(47);
			}
			pr_default.close(47);
		}

      /// <summary>
      /// Same pattern with cursor 48, filtered down to municipality. The blank entry stands for all
      /// localities.
      /// </summary>
      protected void GXDLACVELOCALIDAD_data055( string A2CvePais ,
                                             string A3CveEntidadFederativa ,
                                             string A13CveRegion ,
                                             string A4CveDistrito ,
                                             string A5CveMunicipio )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las localidades");
			/* Using cursor T000550 */
			pr_default.execute(48, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
			while ( (pr_default.getStatus(48) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000550_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000550_A48NombreLocalidad[0]));
				pr_default.readNext(48);
			}
			pr_default.close(48);
		}

		/// <summary>
		/// Gives each control the name it posts under. Person type, gender and civil status get
		/// fixed code/label items. The region, district, municipality and locality controls get
		/// only a name and tags here, because their items come from the database loaders.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbTipoPersona.Name = "TIPOPERSONA";
			cmbTipoPersona.WebTags = "";
			cmbTipoPersona.addItem("F", "Física", 0);
			cmbTipoPersona.addItem("M", "Moral", 0);
			if ( cmbTipoPersona.ItemCount > 0 )
			{
			}
			cmbGeneroPersona.Name = "GENEROPERSONA";
			cmbGeneroPersona.WebTags = "";
			cmbGeneroPersona.addItem("M", "Masculino", 0);
			cmbGeneroPersona.addItem("F", "Femenino", 0);
			if ( cmbGeneroPersona.ItemCount > 0 )
			{
			}
			dynCveRegion.Name = "CVEREGION";
			dynCveRegion.WebTags = "";
			dynCveDistrito.Name = "CVEDISTRITO";
			dynCveDistrito.WebTags = "";
			dynCveMunicipio.Name = "CVEMUNICIPIO";
			dynCveMunicipio.WebTags = "";
			dynCveLocalidad.Name = "CVELOCALIDAD";
			dynCveLocalidad.WebTags = "";
			cmbEstadoCivilPersona.Name = "ESTADOCIVILPERSONA";
			cmbEstadoCivilPersona.WebTags = "";
			cmbEstadoCivilPersona.addItem("S", "Soltero", 0);
			cmbEstadoCivilPersona.addItem("C", "Casado", 0);
			if ( cmbEstadoCivilPersona.ItemCount > 0 )
			{
			}
		}

		/// <summary>
		/// Fills the municipality dropdown from the shared lists. The index is 1-based and runs up
		/// to Count inclusive, so two matching municipalities give Count 3 (blank plus two) and
		/// three addItem calls.
		/// </summary>
		protected void GXACVEMUNICIPIO_html055( string A2CvePais ,
                                              string A3CveEntidadFederativa ,
                                              string A13CveRegion ,
                                              string A4CveDistrito )
		{
         string gxdynajaxvalue;
         GXDLACVEMUNICIPIO_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls, the existing items are kept and the new
         // ones are appended. Otherwise the list is cleared first so that entries are not
         // repeated.
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            dynCveMunicipio.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)));
            dynCveMunicipio.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
		}

		/// <summary>
		/// Same as the municipality filler, but it loads localities for the given municipality into
		/// dynCveLocalidad.
		/// </summary>
		protected void GXACVELOCALIDAD_html055( string A2CvePais ,
                                                string A3CveEntidadFederativa ,
                                                string A13CveRegion ,
                                                string A4CveDistrito ,
                                                string A5CveMunicipio )
		{
         string gxdynajaxvalue;
         GXDLACVELOCALIDAD_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         gxdynajaxindex = 1;
         if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
         {
         }
         else
         {
            dynCveLocalidad.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)));
            dynCveLocalidad.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
		}
		#endregion

		#region Aplicacion_Ajax

      /// <summary>
      /// Writes the municipality options as a response body of the form
      /// `[[{"c":code,"d":description},...]]`, with each value escaped by EncodeJSConstant.
      /// </summary>
      protected void GXDLACVEMUNICIPIO055( string A2CvePais ,
                                           string A3CveEntidadFederativa ,
                                           string A13CveRegion ,
                                           string A4CveDistrito )
		{
         // Only non-Ajax requests get the no-store cache header.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVEMUNICIPIO_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The first object is prefixed by whatever `gxwrpcisep` holds on entry. It is set to a
            // comma afterwards, so every later object is comma-separated.
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // When the list is empty, a `,101` marker is added after the inner array and before the
         // closing bracket.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
		}

      /// <summary>
      /// Same output format as the municipality writer, built from the locality lists.
      /// </summary>
      protected void GXDLACVELOCALIDAD055( string A2CvePais ,
                                           string A3CveEntidadFederativa ,
                                           string A13CveRegion ,
                                           string A4CveDistrito ,
                                           string A5CveMunicipio )
		{
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACVELOCALIDAD_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{" + "\"c\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\"" + "," + "\"d\":" + "\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
		}

		#endregion

		/// <summary>
		/// Server-side validation of CveFteMT. It first copies the current selections of the four
		/// geographic dropdowns into their attributes so that later steps see the client's choices.
		/// It then checks the key through cursor 50, flagging ForeignKeyNotFound and moving focus
		/// to the field when no row exists.
		/// </summary>
		public void Valid_Cveftemt( )
		{
         A13CveRegion = dynCveRegion.CurrentValue;
         A4CveDistrito = dynCveDistrito.CurrentValue;
         A5CveMunicipio = dynCveMunicipio.CurrentValue;
         A6CveLocalidad = dynCveLocalidad.CurrentValue;
         /* Using cursor T000552 */
         pr_default.execute(50, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(50) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(50);
         // Runs after the cursor is closed, on both the found and not-found paths.
         dynload_actions( ) ;
		}
	}
}
