/*
 * Gives the sobreee page its starting state through one override, initialize. Text fields start as
 * empty strings and date fields as DateTime.MinValue. The web form, grid objects, transaction
 * context and session are created from the current context. Most of the body allocates small
 * arrays named T000D plus a number, one set per statement: each A array holds one value, and most
 * have an n array of one bool beside it. These arrays are then grouped, in a fixed order, into the
 * Object[][] given to a new DataStoreProvider over sobreee__default, which is kept in pr_default,
 * and AV14Pgmname is assigned last.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class sobreee : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as a straight sequence of assignments with no branches, so every field it touches
      /// ends in the same state on each call, whatever it held before. Several steps read context
      /// (the grid container, transaction context, session and data store provider), so context
      /// must already be set when this runs. Calling it again replaces the objects rather than
      /// clearing them, so any reference taken earlier to the old form, grid or provider still
      /// points at the old instance.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so instance calls such as Length or Trim on them
         // cannot throw a NullReferenceException before real values are assigned.
         sPrefix = "";
         wcpOGx_mode = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         // gxfirstwebparm and its _bkp companion start out equal, both empty.
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so whatever the previous form carried is
         // dropped along with it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Each *_Jsonclick field for the buttons, text blocks and image buttons listed below
         // starts empty, and none of them gets any other value in this method.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockempresaid_Jsonclick = "";
         lblTextblocksobreeeid_Jsonclick = "";
         lblTextblocksobreeefecha_Jsonclick = "";
         // DateTime is a value type and cannot be null, so its starting value is
         // DateTime.MinValue, the lowest value the type can hold; A238SobreEEFechaHora and the
         // Z237 and Z238 fields further down start the same way.
         A237SobreEEFecha = DateTime.MinValue;
         lblTextblocksobreeefechahora_Jsonclick = "";
         A238SobreEEFechaHora = DateTime.MinValue;
         lblTextblocksobreeexmlgenerado_Jsonclick = "";
         // Among the scalar A fields, only the string and date ones are assigned in this method:
         // A196SobreEEXMLGenerado here, then A308, A241, A244, A245, A306, A248, A249, A207 and
         // A208 further down.
         A196SobreEEXMLGenerado = "";
         lblTextblocksobreeeidreceptor_Jsonclick = "";
         lblTextblocksobreeeidemisor_Jsonclick = "";
         lblTextblocksobreeeenomarch_Jsonclick = "";
         A308SobreeEENomArch = "";
         lblTextblocksobreeeenviado_Jsonclick = "";
         lblTextblocksobreeeestado_Jsonclick = "";
         A241SobreEEEstado = "";
         lblTextblocksobreeeacksobrerecgen_Jsonclick = "";
         lblTextblocksobreeeackcferecgen_Jsonclick = "";
         lblTextblocksobreeeacksobre_Jsonclick = "";
         A244SobreEEACKSobre = "";
         lblTextblocksobreeeackcfe_Jsonclick = "";
         A245SobreEEACKCFE = "";
         lblTextblocksobreeecorreoorigen_Jsonclick = "";
         A306SobreEECorreoOrigen = "";
         lblTextblocksobreeecorreodestinatario_Jsonclick = "";
         A248SobreEECorreoDestinatario = "";
         lblTextblocksobreeerutreceptor_Jsonclick = "";
         lblTextblocksobreeerutemisor_Jsonclick = "";
         lblTextblocksobreeecantcfe_Jsonclick = "";
         lblTextblocksobreeeenvioerror_Jsonclick = "";
         A249SobreEEEnvioError = "";
         lblTextblocksobreeeackcfeenviado_Jsonclick = "";
         lblTextblocksobreeeacksobreenviado_Jsonclick = "";
         lblTextblocksobreeeexterno_Jsonclick = "";
         lblTextblocksobreeemailmensajeid_Jsonclick = "";
         lblTextblocksobreeeackcfemailmensajeid_Jsonclick = "";
         lblTextblocksobreeeacksobremailmensajeid_Jsonclick = "";
         // GXWebGrid takes context in its constructor, so this line needs context set; the grid
         // container and column built here, and the row created near the end, are new objects on
         // each call.
         Gridsobreee_rechazoContainer = new GXWebGrid( context);
         Gridsobreee_rechazoColumn = new GXWebColumn();
         A207SobreEEMotivo = "";
         A208SobreEEGlosa = "";
         // sMode41 and, further down, sMode40 both start as empty strings.
         sMode41 = "";
         edtSobreEEMotivo_Internalname = "";
         lblTitlerechazo_Jsonclick = "";
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The Z fields get the same starting values as the A fields with the same number and
         // name: DateTime.MinValue for the two date fields and "" for the strings.
         Z237SobreEEFecha = DateTime.MinValue;
         Z238SobreEEFechaHora = DateTime.MinValue;
         Z308SobreeEENomArch = "";
         Z241SobreEEEstado = "";
         Z306SobreEECorreoOrigen = "";
         Z248SobreEECorreoDestinatario = "";
         Z249SobreEEEnvioError = "";
         // AV14Pgmname is cleared here but assigned again as the last step of this method, so this
         // empty value never survives initialize.
         AV14Pgmname = "";
         sMode40 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty on each call.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // edtSobreEEGlosa_Internalname starts empty, like edtSobreEEMotivo_Internalname above.
         edtSobreEEGlosa_Internalname = "";
         Z207SobreEEMotivo = "";
         Z208SobreEEGlosa = "";
         // SdtTransactionContext is built from context, so, like the grid, it needs context set
         // before initialize runs.
         AV11TrnContext = new SdtTransactionContext(context);
         // The class implements IRequiresSessionState, the ASP.NET marker that requests read-write
         // session state for the handler; the session taken from context here is kept in
         // AV12WebSession.
         AV12WebSession = context.GetSession();
         Z196SobreEEXMLGenerado = "";
         Z244SobreEEACKSobre = "";
         Z245SobreEEACKCFE = "";
         // Each T000D7 array has length one: an A array holds a single value of its column's type,
         // starting at 0, DateTime.MinValue or "", and each n array holds a single bool that
         // starts false. The T000D5, T000D4 and T000D12 groups below repeat this column list in
         // the same order, apart from n236SobreEEId, which T000D4 does not allocate, so the four
         // groups stay aligned column by column.
         T000D7_A236SobreEEId = new long[1] ;
         T000D7_n236SobreEEId = new bool[] {false} ;
         T000D7_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
         T000D7_n237SobreEEFecha = new bool[] {false} ;
         T000D7_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
         T000D7_n238SobreEEFechaHora = new bool[] {false} ;
         T000D7_A196SobreEEXMLGenerado = new string[] {""} ;
         T000D7_n196SobreEEXMLGenerado = new bool[] {false} ;
         T000D7_A239SobreEEIdReceptor = new long[1] ;
         T000D7_n239SobreEEIdReceptor = new bool[] {false} ;
         T000D7_A309SobreEEIdEmisor = new long[1] ;
         T000D7_n309SobreEEIdEmisor = new bool[] {false} ;
         T000D7_A308SobreeEENomArch = new string[] {""} ;
         T000D7_n308SobreeEENomArch = new bool[] {false} ;
         T000D7_A240SobreEEEnviado = new short[1] ;
         T000D7_n240SobreEEEnviado = new bool[] {false} ;
         T000D7_A241SobreEEEstado = new string[] {""} ;
         T000D7_n241SobreEEEstado = new bool[] {false} ;
         T000D7_A242SobreEEACKSobreRecGen = new short[1] ;
         T000D7_n242SobreEEACKSobreRecGen = new bool[] {false} ;
         T000D7_A243SobreEEACKCFERecGen = new short[1] ;
         T000D7_n243SobreEEACKCFERecGen = new bool[] {false} ;
         T000D7_A244SobreEEACKSobre = new string[] {""} ;
         T000D7_n244SobreEEACKSobre = new bool[] {false} ;
         T000D7_A245SobreEEACKCFE = new string[] {""} ;
         T000D7_n245SobreEEACKCFE = new bool[] {false} ;
         T000D7_A306SobreEECorreoOrigen = new string[] {""} ;
         T000D7_n306SobreEECorreoOrigen = new bool[] {false} ;
         T000D7_A248SobreEECorreoDestinatario = new string[] {""} ;
         T000D7_n248SobreEECorreoDestinatario = new bool[] {false} ;
         T000D7_A303SobreEERUTReceptor = new long[1] ;
         T000D7_n303SobreEERUTReceptor = new bool[] {false} ;
         T000D7_A304SobreEERUTEmisor = new long[1] ;
         T000D7_n304SobreEERUTEmisor = new bool[] {false} ;
         T000D7_A305SobreEECantCFE = new short[1] ;
         T000D7_n305SobreEECantCFE = new bool[] {false} ;
         T000D7_A249SobreEEEnvioError = new string[] {""} ;
         T000D7_n249SobreEEEnvioError = new bool[] {false} ;
         T000D7_A361SobreEEACKCFEEnviado = new short[1] ;
         // A361, A362 and A360 have no n companion array, and neither does A1EmpresaId, so no bool
         // sits beside them in the provider groups either.
         T000D7_A362SobreEEACKSobreEnviado = new short[1] ;
         T000D7_A360SobreEEExterno = new short[1] ;
         T000D7_A423SobreEEMailMensajeID = new long[1] ;
         T000D7_n423SobreEEMailMensajeID = new bool[] {false} ;
         T000D7_A424SobreEEACKCFEMailMensajeId = new long[1] ;
         T000D7_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
         T000D7_A425SobreEEACKSobreMailMensajeID = new long[1] ;
         T000D7_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
         // A1EmpresaId is the last entry of the T000D7 group, both here and in its Object[] passed
         // to the provider.
         T000D7_A1EmpresaId = new long[1] ;
         // T000D6 and T000D8 each allocate only an EmpresaId array, so their provider groups have
         // a single entry.
         T000D6_A1EmpresaId = new long[1] ;
         T000D8_A1EmpresaId = new long[1] ;
         // T000D9's provider group lists EmpresaId first, then SobreEEId; T000D10, T000D11 and
         // T000D17 use the same two-entry order.
         T000D9_A1EmpresaId = new long[1] ;
         T000D9_A236SobreEEId = new long[1] ;
         T000D9_n236SobreEEId = new bool[] {false} ;
         // The T000D5 group repeats the T000D7 column list in the same order, again ending with
         // A1EmpresaId.
         T000D5_A236SobreEEId = new long[1] ;
         T000D5_n236SobreEEId = new bool[] {false} ;
         T000D5_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
         T000D5_n237SobreEEFecha = new bool[] {false} ;
         T000D5_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
         T000D5_n238SobreEEFechaHora = new bool[] {false} ;
         T000D5_A196SobreEEXMLGenerado = new string[] {""} ;
         T000D5_n196SobreEEXMLGenerado = new bool[] {false} ;
         T000D5_A239SobreEEIdReceptor = new long[1] ;
         T000D5_n239SobreEEIdReceptor = new bool[] {false} ;
         T000D5_A309SobreEEIdEmisor = new long[1] ;
         T000D5_n309SobreEEIdEmisor = new bool[] {false} ;
         T000D5_A308SobreeEENomArch = new string[] {""} ;
         T000D5_n308SobreeEENomArch = new bool[] {false} ;
         T000D5_A240SobreEEEnviado = new short[1] ;
         T000D5_n240SobreEEEnviado = new bool[] {false} ;
         T000D5_A241SobreEEEstado = new string[] {""} ;
         T000D5_n241SobreEEEstado = new bool[] {false} ;
         T000D5_A242SobreEEACKSobreRecGen = new short[1] ;
         T000D5_n242SobreEEACKSobreRecGen = new bool[] {false} ;
         T000D5_A243SobreEEACKCFERecGen = new short[1] ;
         T000D5_n243SobreEEACKCFERecGen = new bool[] {false} ;
         T000D5_A244SobreEEACKSobre = new string[] {""} ;
         T000D5_n244SobreEEACKSobre = new bool[] {false} ;
         T000D5_A245SobreEEACKCFE = new string[] {""} ;
         T000D5_n245SobreEEACKCFE = new bool[] {false} ;
         T000D5_A306SobreEECorreoOrigen = new string[] {""} ;
         T000D5_n306SobreEECorreoOrigen = new bool[] {false} ;
         T000D5_A248SobreEECorreoDestinatario = new string[] {""} ;
         T000D5_n248SobreEECorreoDestinatario = new bool[] {false} ;
         T000D5_A303SobreEERUTReceptor = new long[1] ;
         T000D5_n303SobreEERUTReceptor = new bool[] {false} ;
         T000D5_A304SobreEERUTEmisor = new long[1] ;
         T000D5_n304SobreEERUTEmisor = new bool[] {false} ;
         T000D5_A305SobreEECantCFE = new short[1] ;
         T000D5_n305SobreEECantCFE = new bool[] {false} ;
         T000D5_A249SobreEEEnvioError = new string[] {""} ;
         T000D5_n249SobreEEEnvioError = new bool[] {false} ;
         T000D5_A361SobreEEACKCFEEnviado = new short[1] ;
         T000D5_A362SobreEEACKSobreEnviado = new short[1] ;
         T000D5_A360SobreEEExterno = new short[1] ;
         T000D5_A423SobreEEMailMensajeID = new long[1] ;
         T000D5_n423SobreEEMailMensajeID = new bool[] {false} ;
         T000D5_A424SobreEEACKCFEMailMensajeId = new long[1] ;
         T000D5_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
         T000D5_A425SobreEEACKSobreMailMensajeID = new long[1] ;
         T000D5_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
         T000D5_A1EmpresaId = new long[1] ;
         // T000D4 allocates no n236 array, so its provider group begins A236SobreEEId,
         // A237SobreEEFecha, n237SobreEEFecha, then alternates each A array with its n array where
         // one exists. Counted out, the group has 47 entries: A236, 18 A/n pairs, A361, A362,
         // A360, three more A/n pairs, then A1EmpresaId; the T000D5, T000D7 and T000D12 groups
         // have the same 47.
         T000D4_A236SobreEEId = new long[1] ;
         T000D4_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
         T000D4_n237SobreEEFecha = new bool[] {false} ;
         T000D4_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
         T000D4_n238SobreEEFechaHora = new bool[] {false} ;
         T000D4_A196SobreEEXMLGenerado = new string[] {""} ;
         T000D4_n196SobreEEXMLGenerado = new bool[] {false} ;
         T000D4_A239SobreEEIdReceptor = new long[1] ;
         T000D4_n239SobreEEIdReceptor = new bool[] {false} ;
         T000D4_A309SobreEEIdEmisor = new long[1] ;
         T000D4_n309SobreEEIdEmisor = new bool[] {false} ;
         T000D4_A308SobreeEENomArch = new string[] {""} ;
         T000D4_n308SobreeEENomArch = new bool[] {false} ;
         T000D4_A240SobreEEEnviado = new short[1] ;
         T000D4_n240SobreEEEnviado = new bool[] {false} ;
         T000D4_A241SobreEEEstado = new string[] {""} ;
         T000D4_n241SobreEEEstado = new bool[] {false} ;
         T000D4_A242SobreEEACKSobreRecGen = new short[1] ;
         T000D4_n242SobreEEACKSobreRecGen = new bool[] {false} ;
         T000D4_A243SobreEEACKCFERecGen = new short[1] ;
         T000D4_n243SobreEEACKCFERecGen = new bool[] {false} ;
         T000D4_A244SobreEEACKSobre = new string[] {""} ;
         T000D4_n244SobreEEACKSobre = new bool[] {false} ;
         T000D4_A245SobreEEACKCFE = new string[] {""} ;
         T000D4_n245SobreEEACKCFE = new bool[] {false} ;
         T000D4_A306SobreEECorreoOrigen = new string[] {""} ;
         T000D4_n306SobreEECorreoOrigen = new bool[] {false} ;
         T000D4_A248SobreEECorreoDestinatario = new string[] {""} ;
         T000D4_n248SobreEECorreoDestinatario = new bool[] {false} ;
         T000D4_A303SobreEERUTReceptor = new long[1] ;
         T000D4_n303SobreEERUTReceptor = new bool[] {false} ;
         T000D4_A304SobreEERUTEmisor = new long[1] ;
         T000D4_n304SobreEERUTEmisor = new bool[] {false} ;
         T000D4_A305SobreEECantCFE = new short[1] ;
         T000D4_n305SobreEECantCFE = new bool[] {false} ;
         T000D4_A249SobreEEEnvioError = new string[] {""} ;
         T000D4_n249SobreEEEnvioError = new bool[] {false} ;
         T000D4_A361SobreEEACKCFEEnviado = new short[1] ;
         T000D4_A362SobreEEACKSobreEnviado = new short[1] ;
         T000D4_A360SobreEEExterno = new short[1] ;
         T000D4_A423SobreEEMailMensajeID = new long[1] ;
         T000D4_n423SobreEEMailMensajeID = new bool[] {false} ;
         T000D4_A424SobreEEACKCFEMailMensajeId = new long[1] ;
         T000D4_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
         T000D4_A425SobreEEACKSobreMailMensajeID = new long[1] ;
         T000D4_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
         T000D4_A1EmpresaId = new long[1] ;
         T000D10_A1EmpresaId = new long[1] ;
         T000D10_A236SobreEEId = new long[1] ;
         T000D10_n236SobreEEId = new bool[] {false} ;
         T000D11_A1EmpresaId = new long[1] ;
         T000D11_A236SobreEEId = new long[1] ;
         T000D11_n236SobreEEId = new bool[] {false} ;
         // T000D12 is the fourth group with the full column list; in the provider array it sits at
         // position 10, after the two-entry T000D9, T000D10 and T000D11 groups.
         T000D12_A236SobreEEId = new long[1] ;
         T000D12_n236SobreEEId = new bool[] {false} ;
         T000D12_A237SobreEEFecha = new DateTime[] {DateTime.MinValue} ;
         T000D12_n237SobreEEFecha = new bool[] {false} ;
         T000D12_A238SobreEEFechaHora = new DateTime[] {DateTime.MinValue} ;
         T000D12_n238SobreEEFechaHora = new bool[] {false} ;
         T000D12_A196SobreEEXMLGenerado = new string[] {""} ;
         T000D12_n196SobreEEXMLGenerado = new bool[] {false} ;
         T000D12_A239SobreEEIdReceptor = new long[1] ;
         T000D12_n239SobreEEIdReceptor = new bool[] {false} ;
         T000D12_A309SobreEEIdEmisor = new long[1] ;
         T000D12_n309SobreEEIdEmisor = new bool[] {false} ;
         T000D12_A308SobreeEENomArch = new string[] {""} ;
         T000D12_n308SobreeEENomArch = new bool[] {false} ;
         T000D12_A240SobreEEEnviado = new short[1] ;
         T000D12_n240SobreEEEnviado = new bool[] {false} ;
         T000D12_A241SobreEEEstado = new string[] {""} ;
         T000D12_n241SobreEEEstado = new bool[] {false} ;
         T000D12_A242SobreEEACKSobreRecGen = new short[1] ;
         T000D12_n242SobreEEACKSobreRecGen = new bool[] {false} ;
         T000D12_A243SobreEEACKCFERecGen = new short[1] ;
         T000D12_n243SobreEEACKCFERecGen = new bool[] {false} ;
         T000D12_A244SobreEEACKSobre = new string[] {""} ;
         T000D12_n244SobreEEACKSobre = new bool[] {false} ;
         T000D12_A245SobreEEACKCFE = new string[] {""} ;
         T000D12_n245SobreEEACKCFE = new bool[] {false} ;
         T000D12_A306SobreEECorreoOrigen = new string[] {""} ;
         T000D12_n306SobreEECorreoOrigen = new bool[] {false} ;
         T000D12_A248SobreEECorreoDestinatario = new string[] {""} ;
         T000D12_n248SobreEECorreoDestinatario = new bool[] {false} ;
         T000D12_A303SobreEERUTReceptor = new long[1] ;
         T000D12_n303SobreEERUTReceptor = new bool[] {false} ;
         T000D12_A304SobreEERUTEmisor = new long[1] ;
         T000D12_n304SobreEERUTEmisor = new bool[] {false} ;
         T000D12_A305SobreEECantCFE = new short[1] ;
         T000D12_n305SobreEECantCFE = new bool[] {false} ;
         T000D12_A249SobreEEEnvioError = new string[] {""} ;
         T000D12_n249SobreEEEnvioError = new bool[] {false} ;
         T000D12_A361SobreEEACKCFEEnviado = new short[1] ;
         T000D12_A362SobreEEACKSobreEnviado = new short[1] ;
         T000D12_A360SobreEEExterno = new short[1] ;
         T000D12_A423SobreEEMailMensajeID = new long[1] ;
         T000D12_n423SobreEEMailMensajeID = new bool[] {false} ;
         T000D12_A424SobreEEACKCFEMailMensajeId = new long[1] ;
         T000D12_n424SobreEEACKCFEMailMensajeId = new bool[] {false} ;
         T000D12_A425SobreEEACKSobreMailMensajeID = new long[1] ;
         T000D12_n425SobreEEACKSobreMailMensajeID = new bool[] {false} ;
         T000D12_A1EmpresaId = new long[1] ;
         // T000D16 holds a different set, EmpresaId, A2FEFechaAlta and A3FECabId, with no SobreEE
         // column and no n arrays; its provider group keeps that three-entry order.
         T000D16_A1EmpresaId = new long[1] ;
         T000D16_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000D16_A3FECabId = new long[1] ;
         T000D17_A1EmpresaId = new long[1] ;
         T000D17_A236SobreEEId = new long[1] ;
         T000D17_n236SobreEEId = new bool[] {false} ;
         // T000D18, like T000D2 and T000D3, carries EmpresaId, SobreEEId, SobreEEMotivo and
         // SobreEEGlosa as four entries in that order; the motivo and glosa arrays each start with
         // one empty string.
         T000D18_A1EmpresaId = new long[1] ;
         T000D18_A236SobreEEId = new long[1] ;
         T000D18_n236SobreEEId = new bool[] {false} ;
         T000D18_A207SobreEEMotivo = new string[] {""} ;
         T000D18_A208SobreEEGlosa = new string[] {""} ;
         // T000D19 and T000D23 stop at SobreEEMotivo, which gives them three-entry groups without
         // the glosa column.
         T000D19_A1EmpresaId = new long[1] ;
         T000D19_A236SobreEEId = new long[1] ;
         T000D19_n236SobreEEId = new bool[] {false} ;
         T000D19_A207SobreEEMotivo = new string[] {""} ;
         // T000D3 and T000D2 are allocated late here but sit first in the provider array, at
         // positions 1 and 0, so allocation order here does not follow group order.
         T000D3_A1EmpresaId = new long[1] ;
         T000D3_A236SobreEEId = new long[1] ;
         T000D3_n236SobreEEId = new bool[] {false} ;
         T000D3_A207SobreEEMotivo = new string[] {""} ;
         T000D3_A208SobreEEGlosa = new string[] {""} ;
         T000D2_A1EmpresaId = new long[1] ;
         T000D2_A236SobreEEId = new long[1] ;
         T000D2_n236SobreEEId = new bool[] {false} ;
         T000D2_A207SobreEEMotivo = new string[] {""} ;
         T000D2_A208SobreEEGlosa = new string[] {""} ;
         T000D23_A1EmpresaId = new long[1] ;
         T000D23_A236SobreEEId = new long[1] ;
         T000D23_n236SobreEEId = new bool[] {false} ;
         T000D23_A207SobreEEMotivo = new string[] {""} ;
         // A new GXWebRow for the rechazo grid, created after the grid container and column above.
         Gridsobreee_rechazoRow = new GXWebRow();
         subGridsobreee_rechazo_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         // sDynURL and FormProcess also start empty.
         sDynURL = "";
         FormProcess = "";
         // T000D24 allocates a single EmpresaId array, which is the whole of the last group passed
         // to the provider.
         T000D24_A1EmpresaId = new long[1] ;
         // A new GxUnknownObjectCollection replaces any earlier isValidOutput on each call.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider is built over a new sobreee__default and an Object[][] of 23 groups, one
         // for each position. A group's position is its T000D suffix minus two: T000D2 is position
         // 0, T000D4 position 2, T000D12 position 10, T000D16 position 14 and T000D24 position 22.
         // Positions 11 to 13 and 18 to 20 hold empty arrays, since no T000D13 to T000D15 or
         // T000D20 to T000D22 arrays are allocated. Inserting or removing a group shifts every
         // later position relative to sobreee__default.
         pr_default = new DataStoreProvider(context, new sobreee__default(),
            new Object[][] {
                new Object[] {
               T000D2_A1EmpresaId, T000D2_A236SobreEEId, T000D2_A207SobreEEMotivo, T000D2_A208SobreEEGlosa
               }
               , new Object[] {
               T000D3_A1EmpresaId, T000D3_A236SobreEEId, T000D3_A207SobreEEMotivo, T000D3_A208SobreEEGlosa
               }
               , new Object[] {
               T000D4_A236SobreEEId, T000D4_A237SobreEEFecha, T000D4_n237SobreEEFecha, T000D4_A238SobreEEFechaHora, T000D4_n238SobreEEFechaHora, T000D4_A196SobreEEXMLGenerado, T000D4_n196SobreEEXMLGenerado, T000D4_A239SobreEEIdReceptor, T000D4_n239SobreEEIdReceptor, T000D4_A309SobreEEIdEmisor,
               T000D4_n309SobreEEIdEmisor, T000D4_A308SobreeEENomArch, T000D4_n308SobreeEENomArch, T000D4_A240SobreEEEnviado, T000D4_n240SobreEEEnviado, T000D4_A241SobreEEEstado, T000D4_n241SobreEEEstado, T000D4_A242SobreEEACKSobreRecGen, T000D4_n242SobreEEACKSobreRecGen, T000D4_A243SobreEEACKCFERecGen,
               T000D4_n243SobreEEACKCFERecGen, T000D4_A244SobreEEACKSobre, T000D4_n244SobreEEACKSobre, T000D4_A245SobreEEACKCFE, T000D4_n245SobreEEACKCFE, T000D4_A306SobreEECorreoOrigen, T000D4_n306SobreEECorreoOrigen, T000D4_A248SobreEECorreoDestinatario, T000D4_n248SobreEECorreoDestinatario, T000D4_A303SobreEERUTReceptor,
               T000D4_n303SobreEERUTReceptor, T000D4_A304SobreEERUTEmisor, T000D4_n304SobreEERUTEmisor, T000D4_A305SobreEECantCFE, T000D4_n305SobreEECantCFE, T000D4_A249SobreEEEnvioError, T000D4_n249SobreEEEnvioError, T000D4_A361SobreEEACKCFEEnviado, T000D4_A362SobreEEACKSobreEnviado, T000D4_A360SobreEEExterno,
               T000D4_A423SobreEEMailMensajeID, T000D4_n423SobreEEMailMensajeID, T000D4_A424SobreEEACKCFEMailMensajeId, T000D4_n424SobreEEACKCFEMailMensajeId, T000D4_A425SobreEEACKSobreMailMensajeID, T000D4_n425SobreEEACKSobreMailMensajeID, T000D4_A1EmpresaId
               }
               , new Object[] {
               T000D5_A236SobreEEId, T000D5_A237SobreEEFecha, T000D5_n237SobreEEFecha, T000D5_A238SobreEEFechaHora, T000D5_n238SobreEEFechaHora, T000D5_A196SobreEEXMLGenerado, T000D5_n196SobreEEXMLGenerado, T000D5_A239SobreEEIdReceptor, T000D5_n239SobreEEIdReceptor, T000D5_A309SobreEEIdEmisor,
               T000D5_n309SobreEEIdEmisor, T000D5_A308SobreeEENomArch, T000D5_n308SobreeEENomArch, T000D5_A240SobreEEEnviado, T000D5_n240SobreEEEnviado, T000D5_A241SobreEEEstado, T000D5_n241SobreEEEstado, T000D5_A242SobreEEACKSobreRecGen, T000D5_n242SobreEEACKSobreRecGen, T000D5_A243SobreEEACKCFERecGen,
               T000D5_n243SobreEEACKCFERecGen, T000D5_A244SobreEEACKSobre, T000D5_n244SobreEEACKSobre, T000D5_A245SobreEEACKCFE, T000D5_n245SobreEEACKCFE, T000D5_A306SobreEECorreoOrigen, T000D5_n306SobreEECorreoOrigen, T000D5_A248SobreEECorreoDestinatario, T000D5_n248SobreEECorreoDestinatario, T000D5_A303SobreEERUTReceptor,
               T000D5_n303SobreEERUTReceptor, T000D5_A304SobreEERUTEmisor, T000D5_n304SobreEERUTEmisor, T000D5_A305SobreEECantCFE, T000D5_n305SobreEECantCFE, T000D5_A249SobreEEEnvioError, T000D5_n249SobreEEEnvioError, T000D5_A361SobreEEACKCFEEnviado, T000D5_A362SobreEEACKSobreEnviado, T000D5_A360SobreEEExterno,
               T000D5_A423SobreEEMailMensajeID, T000D5_n423SobreEEMailMensajeID, T000D5_A424SobreEEACKCFEMailMensajeId, T000D5_n424SobreEEACKCFEMailMensajeId, T000D5_A425SobreEEACKSobreMailMensajeID, T000D5_n425SobreEEACKSobreMailMensajeID, T000D5_A1EmpresaId
               }
               , new Object[] {
               T000D6_A1EmpresaId
               }
               , new Object[] {
               T000D7_A236SobreEEId, T000D7_A237SobreEEFecha, T000D7_n237SobreEEFecha, T000D7_A238SobreEEFechaHora, T000D7_n238SobreEEFechaHora, T000D7_A196SobreEEXMLGenerado, T000D7_n196SobreEEXMLGenerado, T000D7_A239SobreEEIdReceptor, T000D7_n239SobreEEIdReceptor, T000D7_A309SobreEEIdEmisor,
               T000D7_n309SobreEEIdEmisor, T000D7_A308SobreeEENomArch, T000D7_n308SobreeEENomArch, T000D7_A240SobreEEEnviado, T000D7_n240SobreEEEnviado, T000D7_A241SobreEEEstado, T000D7_n241SobreEEEstado, T000D7_A242SobreEEACKSobreRecGen, T000D7_n242SobreEEACKSobreRecGen, T000D7_A243SobreEEACKCFERecGen,
               T000D7_n243SobreEEACKCFERecGen, T000D7_A244SobreEEACKSobre, T000D7_n244SobreEEACKSobre, T000D7_A245SobreEEACKCFE, T000D7_n245SobreEEACKCFE, T000D7_A306SobreEECorreoOrigen, T000D7_n306SobreEECorreoOrigen, T000D7_A248SobreEECorreoDestinatario, T000D7_n248SobreEECorreoDestinatario, T000D7_A303SobreEERUTReceptor,
               T000D7_n303SobreEERUTReceptor, T000D7_A304SobreEERUTEmisor, T000D7_n304SobreEERUTEmisor, T000D7_A305SobreEECantCFE, T000D7_n305SobreEECantCFE, T000D7_A249SobreEEEnvioError, T000D7_n249SobreEEEnvioError, T000D7_A361SobreEEACKCFEEnviado, T000D7_A362SobreEEACKSobreEnviado, T000D7_A360SobreEEExterno,
               T000D7_A423SobreEEMailMensajeID, T000D7_n423SobreEEMailMensajeID, T000D7_A424SobreEEACKCFEMailMensajeId, T000D7_n424SobreEEACKCFEMailMensajeId, T000D7_A425SobreEEACKSobreMailMensajeID, T000D7_n425SobreEEACKSobreMailMensajeID, T000D7_A1EmpresaId
               }
               , new Object[] {
               T000D8_A1EmpresaId
               }
               , new Object[] {
               T000D9_A1EmpresaId, T000D9_A236SobreEEId
               }
               , new Object[] {
               T000D10_A1EmpresaId, T000D10_A236SobreEEId
               }
               , new Object[] {
               T000D11_A1EmpresaId, T000D11_A236SobreEEId
               }
               , new Object[] {
               T000D12_A236SobreEEId, T000D12_A237SobreEEFecha, T000D12_n237SobreEEFecha, T000D12_A238SobreEEFechaHora, T000D12_n238SobreEEFechaHora, T000D12_A196SobreEEXMLGenerado, T000D12_n196SobreEEXMLGenerado, T000D12_A239SobreEEIdReceptor, T000D12_n239SobreEEIdReceptor, T000D12_A309SobreEEIdEmisor,
               T000D12_n309SobreEEIdEmisor, T000D12_A308SobreeEENomArch, T000D12_n308SobreeEENomArch, T000D12_A240SobreEEEnviado, T000D12_n240SobreEEEnviado, T000D12_A241SobreEEEstado, T000D12_n241SobreEEEstado, T000D12_A242SobreEEACKSobreRecGen, T000D12_n242SobreEEACKSobreRecGen, T000D12_A243SobreEEACKCFERecGen,
               T000D12_n243SobreEEACKCFERecGen, T000D12_A244SobreEEACKSobre, T000D12_n244SobreEEACKSobre, T000D12_A245SobreEEACKCFE, T000D12_n245SobreEEACKCFE, T000D12_A306SobreEECorreoOrigen, T000D12_n306SobreEECorreoOrigen, T000D12_A248SobreEECorreoDestinatario, T000D12_n248SobreEECorreoDestinatario, T000D12_A303SobreEERUTReceptor,
               T000D12_n303SobreEERUTReceptor, T000D12_A304SobreEERUTEmisor, T000D12_n304SobreEERUTEmisor, T000D12_A305SobreEECantCFE, T000D12_n305SobreEECantCFE, T000D12_A249SobreEEEnvioError, T000D12_n249SobreEEEnvioError, T000D12_A361SobreEEACKCFEEnviado, T000D12_A362SobreEEACKSobreEnviado, T000D12_A360SobreEEExterno,
               T000D12_A423SobreEEMailMensajeID, T000D12_n423SobreEEMailMensajeID, T000D12_A424SobreEEACKCFEMailMensajeId, T000D12_n424SobreEEACKCFEMailMensajeId, T000D12_A425SobreEEACKSobreMailMensajeID, T000D12_n425SobreEEACKSobreMailMensajeID, T000D12_A1EmpresaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000D16_A1EmpresaId, T000D16_A2FEFechaAlta, T000D16_A3FECabId
               }
               , new Object[] {
               T000D17_A1EmpresaId, T000D17_A236SobreEEId
               }
               , new Object[] {
               T000D18_A1EmpresaId, T000D18_A236SobreEEId, T000D18_A207SobreEEMotivo, T000D18_A208SobreEEGlosa
               }
               , new Object[] {
               T000D19_A1EmpresaId, T000D19_A236SobreEEId, T000D19_A207SobreEEMotivo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000D23_A1EmpresaId, T000D23_A236SobreEEId, T000D23_A207SobreEEMotivo
               }
               , new Object[] {
               T000D24_A1EmpresaId
               }
            }
         );
         // Assigned last, after the provider is built, so this is the value AV14Pgmname holds when
         // initialize returns, replacing the empty string set earlier in the method.
         AV14Pgmname = "SobreEE";
      }
   }

}
