namespace Resources {
    using System;
    
    
    public partial class Resource {
        
        public static string msgVinculoVariosUnidades {
            get {
                return ResourceManager.GetString("msgVinculoVariosUnidades", resourceCulture);
            }
        }
        
        public static string NaoAprovado {
            get {
                return ResourceManager.GetString("NaoAprovado", resourceCulture);
            }
        }
        
        public static string NaoEnviado {
            get {
                return ResourceManager.GetString("NaoEnviado", resourceCulture);
            }
        }
        
        public static string naointegrado {
            get {
                return ResourceManager.GetString("naointegrado", resourceCulture);
            }
        }
        
        public static string negado {
            get {
                return ResourceManager.GetString("negado", resourceCulture);
            }
        }
        
        public static string NegadoFidelize {
            get {
                return ResourceManager.GetString("NegadoFidelize", resourceCulture);
            }
        }
        
        public static string Novembro {
            get {
                return ResourceManager.GetString("Novembro", resourceCulture);
            }
        }
        
        public static string Orcamento {
            get {
                return ResourceManager.GetString("Orcamento", resourceCulture);
            }
        }
        
        public static string Outubro {
            get {
                return ResourceManager.GetString("Outubro", resourceCulture);
            }
        }
        
        public static string Pendente {
            get {
                return ResourceManager.GetString("Pendente", resourceCulture);
            }
        }
        
        public static string PendenteAprovacao {
            get {
                return ResourceManager.GetString("PendenteAprovacao", resourceCulture);
            }
        }
        
        public static string PharmaSystemaItemExistente {
            get {
                return ResourceManager.GetString("PharmaSystemaItemExistente", resourceCulture);
            }
        }
        
        public static string PharmaSystemaVIntegraHeader {
            get {
                return ResourceManager.GetString("PharmaSystemaVIntegraHeader", resourceCulture);
            }
        }
        
        public static string PharmaSystemIntegraHeader {
            get {
                return ResourceManager.GetString("PharmaSystemIntegraHeader", resourceCulture);
            }
        }
        
        public static string PharmaSystemItemDescontAplicado {
            get {
                return ResourceManager.GetString("PharmaSystemItemDescontAplicado", resourceCulture);
            }
        }
        
        public static string PharmaSystemItemDescontoNaoAplicado {
            get {
                return ResourceManager.GetString("PharmaSystemItemDescontoNaoAplicado", resourceCulture);
            }
        }
        
        public static string PharmaSystemItemNaoEfetivado {
            get {
                return ResourceManager.GetString("PharmaSystemItemNaoEfetivado", resourceCulture);
            }
        }
        
        public static string PharmaSystemItemPedidoCancelado {
            get {
                return ResourceManager.GetString("PharmaSystemItemPedidoCancelado", resourceCulture);
            }
        }
        
        public static string PharmaSystemMsgItemBloqExclusao {
            get {
                return ResourceManager.GetString("PharmaSystemMsgItemBloqExclusao", resourceCulture);
            }
        }
        
        public static string PreAprovado {
            get {
                return ResourceManager.GetString("PreAprovado", resourceCulture);
            }
        }
        
        public static string rblPrecoFabMode {
            get {
                return ResourceManager.GetString("rblPrecoFabMode", resourceCulture);
            }
        }
        
        public static string regimeNormal {
            get {
                return ResourceManager.GetString("regimeNormal", resourceCulture);
            }
        }
        
        public static string REJEITADO {
            get {
                return ResourceManager.GetString("REJEITADO", resourceCulture);
            }
        }
        
        public static string Reprovado {
            get {
                return ResourceManager.GetString("Reprovado", resourceCulture);
            }
        }
        
        public static string Reserva {
            get {
                return ResourceManager.GetString("Reserva", resourceCulture);
            }
        }
        
        public static string ResourceError {
            get {
                return ResourceManager.GetString("ResourceError", resourceCulture);
            }
        }
        
        public static string ResourceErrorHelper {
            get {
                return ResourceManager.GetString("ResourceErrorHelper", resourceCulture);
            }
        }
        
        public static string revisao {
            get {
                return ResourceManager.GetString("revisao", resourceCulture);
            }
        }
        
        public static string rfvMedicoBairro {
            get {
                return ResourceManager.GetString("rfvMedicoBairro", resourceCulture);
            }
        }
        
        public static string rfvMedicoCEPCom {
            get {
                return ResourceManager.GetString("rfvMedicoCEPCom", resourceCulture);
            }
        }
        
        public static string rfvMedicoConselho {
            get {
                return ResourceManager.GetString("rfvMedicoConselho", resourceCulture);
            }
        }
        
        public static string rfvMedicoCRBM {
            get {
                return ResourceManager.GetString("rfvMedicoCRBM", resourceCulture);
            }
        }
        
        public static string rfvMedicoCRF {
            get {
                return ResourceManager.GetString("rfvMedicoCRF", resourceCulture);
            }
        }
        
        public static string rfvMedicoCRM {
            get {
                return ResourceManager.GetString("rfvMedicoCRM", resourceCulture);
            }
        }
        
        public static string rfvMedicoCRMV {
            get {
                return ResourceManager.GetString("rfvMedicoCRMV", resourceCulture);
            }
        }
        
        public static string rfvMedicoCRO {
            get {
                return ResourceManager.GetString("rfvMedicoCRO", resourceCulture);
            }
        }
        
        public static string rfvMedicoDDD1 {
            get {
                return ResourceManager.GetString("rfvMedicoDDD1", resourceCulture);
            }
        }
        
        public static string rfvMedicoDtNascimento {
            get {
                return ResourceManager.GetString("rfvMedicoDtNascimento", resourceCulture);
            }
        }
        
        public static string rfvMedicoEmail1 {
            get {
                return ResourceManager.GetString("rfvMedicoEmail1", resourceCulture);
            }
        }
        
        public static string rfvMedicoEnderecoCom {
            get {
                return ResourceManager.GetString("rfvMedicoEnderecoCom", resourceCulture);
            }
        }
        
        public static string rfvMedicoMunicCom {
            get {
                return ResourceManager.GetString("rfvMedicoMunicCom", resourceCulture);
            }
        }
        
        public static string rfvMedicoRG {
            get {
                return ResourceManager.GetString("rfvMedicoRG", resourceCulture);
            }
        }
        
        public static string rfvMedicoTelcom1 {
            get {
                return ResourceManager.GetString("rfvMedicoTelcom1", resourceCulture);
            }
        }
        
        public static string SemPendencia {
            get {
                return ResourceManager.GetString("SemPendencia", resourceCulture);
            }
        }
        
        public static string Setembro {
            get {
                return ResourceManager.GetString("Setembro", resourceCulture);
            }
        }
        
        public static string SevenPDVAceitaCorreio {
            get {
                return ResourceManager.GetString("SevenPDVAceitaCorreio", resourceCulture);
            }
        }
        
        public static string SevenPDVAceitaEmail {
            get {
                return ResourceManager.GetString("SevenPDVAceitaEmail", resourceCulture);
            }
        }
        
        public static string SevenPDVAceitaFone {
            get {
                return ResourceManager.GetString("SevenPDVAceitaFone", resourceCulture);
            }
        }
        
        public static string SevenPDVAceitaSMS {
            get {
                return ResourceManager.GetString("SevenPDVAceitaSMS", resourceCulture);
            }
        }
        
        public static string SevenPDVAceitaTermo {
            get {
                return ResourceManager.GetString("SevenPDVAceitaTermo", resourceCulture);
            }
        }
        
        public static string SevenPDVIntegraHeader {
            get {
                return ResourceManager.GetString("SevenPDVIntegraHeader", resourceCulture);
            }
        }
        
        public static string SevenPDVItemDescontAplicado {
            get {
                return ResourceManager.GetString("SevenPDVItemDescontAplicado", resourceCulture);
            }
        }
        
        public static string SevenPDVItemDescontoNaoAplicado {
            get {
                return ResourceManager.GetString("SevenPDVItemDescontoNaoAplicado", resourceCulture);
            }
        }
        
        public static string SevenPDVItemExistente {
            get {
                return ResourceManager.GetString("SevenPDVItemExistente", resourceCulture);
            }
        }
        
        public static string SevenPDVItemFalhaExclusao {
            get {
                return ResourceManager.GetString("SevenPDVItemFalhaExclusao", resourceCulture);
            }
        }
        
        public static string SevenPDVItemNaoEfetivado {
            get {
                return ResourceManager.GetString("SevenPDVItemNaoEfetivado", resourceCulture);
            }
        }
        
        public static string SevenPDVItemPedidoCancelado {
            get {
                return ResourceManager.GetString("SevenPDVItemPedidoCancelado", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgComunicacao {
            get {
                return ResourceManager.GetString("SevenPDVMsgComunicacao", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItemBloqExclusao {
            get {
                return ResourceManager.GetString("SevenPDVMsgItemBloqExclusao", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItemDifQtd {
            get {
                return ResourceManager.GetString("SevenPDVMsgItemDifQtd", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItemGrupoDiferente {
            get {
                return ResourceManager.GetString("SevenPDVMsgItemGrupoDiferente", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItemIntegra {
            get {
                return ResourceManager.GetString("SevenPDVMsgItemIntegra", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItemSemSaldoDesc {
            get {
                return ResourceManager.GetString("SevenPDVMsgItemSemSaldoDesc", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgItensNaoEfetivados {
            get {
                return ResourceManager.GetString("SevenPDVMsgItensNaoEfetivados", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgPedidoJaEfetivado {
            get {
                return ResourceManager.GetString("SevenPDVMsgPedidoJaEfetivado", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgShowNrCentral {
            get {
                return ResourceManager.GetString("SevenPDVMsgShowNrCentral", resourceCulture);
            }
        }
        
        public static string SevenPDVMsgShowNroCartao {
            get {
                return ResourceManager.GetString("SevenPDVMsgShowNroCartao", resourceCulture);
            }
        }
        
        public static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        public static string String1 {
            get {
                return ResourceManager.GetString("String1", resourceCulture);
            }
        }
        
        public static string String2 {
            get {
                return ResourceManager.GetString("String2", resourceCulture);
            }
        }
        
        public static string Supervisor {
            get {
                return ResourceManager.GetString("Supervisor", resourceCulture);
            }
        }
        
        public static string teste {
            get {
                return ResourceManager.GetString("teste", resourceCulture);
            }
        }
        
        public static string titOrcamentoCliente {
            get {
                return ResourceManager.GetString("titOrcamentoCliente", resourceCulture);
            }
        }
        
        public static string titRelatorioDocumentos {
            get {
                return ResourceManager.GetString("titRelatorioDocumentos", resourceCulture);
            }
        }
        
        public static string titRelatorioLicitacoes {
            get {
                return ResourceManager.GetString("titRelatorioLicitacoes", resourceCulture);
            }
        }
        
        public static string titTitulo {
            get {
                return ResourceManager.GetString("titTitulo", resourceCulture);
            }
        }
        
        public static string ToolTipValorMinMax {
            get {
                return ResourceManager.GetString("ToolTipValorMinMax", resourceCulture);
            }
        }

        public static string ToolTipVisualizarLog {
            get {
                return ResourceManager.GetString("ToolTipVisualizarLog", resourceCulture);
            }
        }
    }
}
