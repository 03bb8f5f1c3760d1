// Members of the page calque.cattramitevarianteversion (part 313) that its pieces call and no piece
// holds, written in the form of part 201's twin (cattramitevarianteversionku.2.cs and
// cattramitevarianteversionku0_20_0_1.cs): the start that sets the buttons and runs Process, the
// snapshot of the grids' key columns' enabled states, and the reading of a posted row of the
// participants' grid (the mirror of SendRow13187, as ReadRow13168 is of the requisites' grid);
// after part 201's .22.cs: the posted rows' old values taken back (ConfirmValues130); and the
// hash of the form's protected hidden values, after part 089's (send_integrity_footer_hashes).
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion
   {
      /// <summary>Standard buttons and field enabling are set before Process runs.</summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( );
         disable_std_buttons( );
         enableDisable( );
         Process( );
      }

      /// <summary>The hash of the values that the form keeps hidden and the post must bring back
      /// unchanged (the mode and the creation date), as the post checks it (cattramitevarianteversion.4.cs).</summary>
      protected override void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCatTramiteVarianteVersion");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>Snapshots the grids' key columns' Enabled values into the def fields.</summary>
      protected void assign_properties_default( )
      {
         defedtCatTramitesDUVarVersionParticipanteId_Enabled = edtCatTramitesDUVarVersionParticipanteId_Enabled;
         defedtCatTramitesDUVarVersionRequisitosId_Enabled = edtCatTramitesDUVarVersionRequisitosId_Enabled;
      }

      /// <summary>The posted rows' old values taken back from their ZT_ copies, grid by grid.</summary>
      protected void ConfirmValues130( )
      {
         nGXsfl_112_idx = 0;
         sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx), 4, 0), 4, "0");
         SubsflControlProps_112168( ) ;
         while ( nGXsfl_112_idx < nRC_GXsfl_112 )
         {
            nGXsfl_112_idx = (short)(nGXsfl_112_idx+1);
            sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx), 4, 0), 4, "0");
            SubsflControlProps_112168( ) ;
            ChangePostValue( "Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_112_idx, cgiGet( "ZT_"+"Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_112_idx)) ;
            DeletePostValue( "ZT_"+"Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_112_idx);
            ChangePostValue( "Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx, cgiGet( "ZT_"+"Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx)) ;
            DeletePostValue( "ZT_"+"Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_112_idx);
            ChangePostValue( "Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_112_idx, cgiGet( "ZT_"+"Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_112_idx)) ;
            DeletePostValue( "ZT_"+"Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_112_idx);
            ChangePostValue( "Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_"+sGXsfl_112_idx, cgiGet( "ZT_"+"Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_"+sGXsfl_112_idx)) ;
            DeletePostValue( "ZT_"+"Z2216CatTramiteVarianteVersionObservacionesIsObligatorio_"+sGXsfl_112_idx);
            ChangePostValue( "Z403RequisitosId_"+sGXsfl_112_idx, cgiGet( "ZT_"+"Z403RequisitosId_"+sGXsfl_112_idx)) ;
            DeletePostValue( "ZT_"+"Z403RequisitosId_"+sGXsfl_112_idx);
         }
         nGXsfl_128_idx = 0;
         sGXsfl_128_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx), 4, 0), 4, "0");
         SubsflControlProps_128187( ) ;
         while ( nGXsfl_128_idx < nRC_GXsfl_128 )
         {
            nGXsfl_128_idx = (short)(nGXsfl_128_idx+1);
            sGXsfl_128_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx), 4, 0), 4, "0");
            SubsflControlProps_128187( ) ;
            ChangePostValue( "Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_128_idx, cgiGet( "ZT_"+"Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_128_idx)) ;
            DeletePostValue( "ZT_"+"Z644CatTramitesDUVarVersionParticipanteId_"+sGXsfl_128_idx);
            ChangePostValue( "Z422TipoObraParticipacionId_"+sGXsfl_128_idx, cgiGet( "ZT_"+"Z422TipoObraParticipacionId_"+sGXsfl_128_idx)) ;
            DeletePostValue( "ZT_"+"Z422TipoObraParticipacionId_"+sGXsfl_128_idx);
         }
      }

      /// <summary>Reads the next posted row of the participants' grid, mirroring SendRow13187.</summary>
      protected void ReadRow13187( )
      {
         nGXsfl_128_idx = (short)(nGXsfl_128_idx+1);
         sGXsfl_128_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_128_idx), 4, 0), 4, "0");
         SubsflControlProps_128187( ) ;
         edtCatTramitesDUVarVersionParticipanteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARVERSIONPARTICIPANTEID_"+sGXsfl_128_idx+"Enabled"), ".", ","));
         dynTipoObraParticipacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_128_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_128_idx+"Enabled"), ".", ","));
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_128_idx+"Enabled"), ".", ","));
         A644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarVersionParticipanteId_Internalname), ".", ","));
         dynTipoObraParticipacionId.Name = dynTipoObraParticipacionId_Internalname;
         dynTipoObraParticipacionId.CurrentValue = cgiGet( dynTipoObraParticipacionId_Internalname);
         A422TipoObraParticipacionId = (int)(NumberUtil.Val( cgiGet( dynTipoObraParticipacionId_Internalname), "."));
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         GXCCtl = "Z644CatTramitesDUVarVersionParticipanteId_" + sGXsfl_128_idx;
         Z644CatTramitesDUVarVersionParticipanteId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_128_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "O422TipoObraParticipacionId_" + sGXsfl_128_idx;
         O422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "O423TipoObraParticipacionDescripcion_" + sGXsfl_128_idx;
         O423TipoObraParticipacionDescripcion = cgiGet( GXCCtl);
         GXCCtl = "O457TipoObraParticipacionEsDROSiNo_" + sGXsfl_128_idx;
         O457TipoObraParticipacionEsDROSiNo = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_187_" + sGXsfl_128_idx;
         nRcdDeleted_187 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_187_" + sGXsfl_128_idx;
         nRcdExists_187 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_187_" + sGXsfl_128_idx;
         nIsMod_187 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }
   }
}
