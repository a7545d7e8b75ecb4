namespace Resources {
    public partial class Resource {
        
        public static string lblInformeUsuarioBandaMaxima {
            get {
                return ResourceManager.GetString("lblInformeUsuarioBandaMaxima", resourceCulture);
            }
        }
        
        public static string lblInformeUsuarioBandaMinima {
            get {
                return ResourceManager.GetString("lblInformeUsuarioBandaMinima", resourceCulture);
            }
        }
        
        public static string lblInformeUsuarioId {
            get {
                return ResourceManager.GetString("lblInformeUsuarioId", resourceCulture);
            }
        }
        
        public static string lblInformeUsuarioNome {
            get {
                return ResourceManager.GetString("lblInformeUsuarioNome", resourceCulture);
            }
        }
        
        public static string lblInicioValidade {
            get {
                return ResourceManager.GetString("lblInicioValidade", resourceCulture);
            }
        }
        
        public static string lblInscricaoEstadual {
            get {
                return ResourceManager.GetString("lblInscricaoEstadual", resourceCulture);
            }
        }
        
        public static string lblIntegrar {
            get {
                return ResourceManager.GetString("lblIntegrar", resourceCulture);
            }
        }
        
        public static string lblIPClienteAceiteLGPD {
            get {
                return ResourceManager.GetString("lblIPClienteAceiteLGPD", resourceCulture);
            }
        }
        
        public static string lblIPIAliquotaCompleto {
            get {
                return ResourceManager.GetString("lblIPIAliquotaCompleto", resourceCulture);
            }
        }
        
        public static string lblIPIBaseCompleto {
            get {
                return ResourceManager.GetString("lblIPIBaseCompleto", resourceCulture);
            }
        }
        
        public static string lblIPIValorCompleto {
            get {
                return ResourceManager.GetString("lblIPIValorCompleto", resourceCulture);
            }
        }
        
        public static string lblIsento {
            get {
                return ResourceManager.GetString("lblIsento", resourceCulture);
            }
        }
        
        public static string lblIsentoIE {
            get {
                return ResourceManager.GetString("lblIsentoIE", resourceCulture);
            }
        }
        
        public static string lblItem {
            get {
                return ResourceManager.GetString("lblItem", resourceCulture);
            }
        }
        
        public static string lblItemAprovado {
            get {
                return ResourceManager.GetString("lblItemAprovado", resourceCulture);
            }
        }
        
        public static string lblItemAtualizado {
            get {
                return ResourceManager.GetString("lblItemAtualizado", resourceCulture);
            }
        }
        
        public static string lblItemBusca {
            get {
                return ResourceManager.GetString("lblItemBusca", resourceCulture);
            }
        }
        
        public static string lblItemControlado {
            get {
                return ResourceManager.GetString("lblItemControlado", resourceCulture);
            }
        }
        
        public static string lblItemDescontoHeaderCadastro {
            get {
                return ResourceManager.GetString("lblItemDescontoHeaderCadastro", resourceCulture);
            }
        }
        
        public static string lblItemDescontoHeaderPesquisa {
            get {
                return ResourceManager.GetString("lblItemDescontoHeaderPesquisa", resourceCulture);
            }
        }
        
        public static string lblItemDescricao {
            get {
                return ResourceManager.GetString("lblItemDescricao", resourceCulture);
            }
        }
        
        public static string lblItemExcluido {
            get {
                return ResourceManager.GetString("lblItemExcluido", resourceCulture);
            }
        }
        
        public static string lblItemId {
            get {
                return ResourceManager.GetString("lblItemId", resourceCulture);
            }
        }
        
        public static string lblItemInserido {
            get {
                return ResourceManager.GetString("lblItemInserido", resourceCulture);
            }
        }
        
        public static string lblItemObservacao {
            get {
                return ResourceManager.GetString("lblItemObservacao", resourceCulture);
            }
        }
        
        public static string lblItemQtd {
            get {
                return ResourceManager.GetString("lblItemQtd", resourceCulture);
            }
        }
        
        public static string lblItemQtdValor {
            get {
                return ResourceManager.GetString("lblItemQtdValor", resourceCulture);
            }
        }
        
        public static string lblItemRefrigerado {
            get {
                return ResourceManager.GetString("lblItemRefrigerado", resourceCulture);
            }
        }
        
        public static string lblItemReprovado {
            get {
                return ResourceManager.GetString("lblItemReprovado", resourceCulture);
            }
        }
        
        public static string lblItemSemAtualizacao {
            get {
                return ResourceManager.GetString("lblItemSemAtualizacao", resourceCulture);
            }
        }
        
        public static string lblItemTributacaoHeader {
            get {
                return ResourceManager.GetString("lblItemTributacaoHeader", resourceCulture);
            }
        }
        
        public static string lblItemTributacaoHeaderNoOrder {
            get {
                return ResourceManager.GetString("lblItemTributacaoHeaderNoOrder", resourceCulture);
            }
        }
        
        public static string lblItensNaoEncontrado {
            get {
                return ResourceManager.GetString("lblItensNaoEncontrado", resourceCulture);
            }
        }
        
        public static string lblJobHeader {
            get {
                return ResourceManager.GetString("lblJobHeader", resourceCulture);
            }
        }
        
        public static string lblJobSimuladorHeader {
            get {
                return ResourceManager.GetString("lblJobSimuladorHeader", resourceCulture);
            }
        }
        
        public static string lblJobTabelaPrecosHeader {
            get {
                return ResourceManager.GetString("lblJobTabelaPrecosHeader", resourceCulture);
            }
        }
        
        public static string lblLDAP {
            get {
                return ResourceManager.GetString("lblLDAP", resourceCulture);
            }
        }
        
        public static string lblLembrete {
            get {
                return ResourceManager.GetString("lblLembrete", resourceCulture);
            }
        }
        
        public static string lblLiberar {
            get {
                return ResourceManager.GetString("lblLiberar", resourceCulture);
            }
        }
        
        public static string lblLicitacao {
            get {
                return ResourceManager.GetString("lblLicitacao", resourceCulture);
            }
        }
        
        public static string lblLimiteCredito {
            get {
                return ResourceManager.GetString("lblLimiteCredito", resourceCulture);
            }
        }
        
        public static string lblLimitesAtrasosDuplicata {
            get {
                return ResourceManager.GetString("lblLimitesAtrasosDuplicata", resourceCulture);
            }
        }
        
        public static string lblLimiteValorPedido {
            get {
                return ResourceManager.GetString("lblLimiteValorPedido", resourceCulture);
            }
        }
        
        public static string lblLimiteValorPedidoForm {
            get {
                return ResourceManager.GetString("lblLimiteValorPedidoForm", resourceCulture);
            }
        }
        
        public static string lblLimiteValorPedidoHeader {
            get {
                return ResourceManager.GetString("lblLimiteValorPedidoHeader", resourceCulture);
            }
        }
        
        public static string lblLimpar {
            get {
                return ResourceManager.GetString("lblLimpar", resourceCulture);
            }
        }
        
        public static string lblLinkCartaFalta {
            get {
                return ResourceManager.GetString("lblLinkCartaFalta", resourceCulture);
            }
        }
        
        public static string lblLocalizacaoEstoque {
            get {
                return ResourceManager.GetString("lblLocalizacaoEstoque", resourceCulture);
            }
        }
        
        public static string lblLogAprovacaoHeader {
            get {
                return ResourceManager.GetString("lblLogAprovacaoHeader", resourceCulture);
            }
        }
        
        public static string lblLogin {
            get {
                return ResourceManager.GetString("lblLogin", resourceCulture);
            }
        }
        
        public static string lblLogout {
            get {
                return ResourceManager.GetString("lblLogout", resourceCulture);
            }
        }
        
        public static string lblLogradouroDortetec {
            get {
                return ResourceManager.GetString("lblLogradouroDortetec", resourceCulture);
            }
        }
        
        public static string lblLogsAprovacao {
            get {
                return ResourceManager.GetString("lblLogsAprovacao", resourceCulture);
            }
        }
        
        public static string lblLogsLimiteValorPedido {
            get {
                return ResourceManager.GetString("lblLogsLimiteValorPedido", resourceCulture);
            }
        }
        
        public static string lblLoja {
            get {
                return ResourceManager.GetString("lblLoja", resourceCulture);
            }
        }
        
        public static string lblLojaPara {
            get {
                return ResourceManager.GetString("lblLojaPara", resourceCulture);
            }
        }
        
        public static string lblLote {
            get {
                return ResourceManager.GetString("lblLote", resourceCulture);
            }
        }
        
        public static string lblMaquinaManual {
            get {
                return ResourceManager.GetString("lblMaquinaManual", resourceCulture);
            }
        }
        
        public static string lblMatrizFinanceira {
            get {
                return ResourceManager.GetString("lblMatrizFinanceira", resourceCulture);
            }
        }
        
        public static string lblMedico {
            get {
                return ResourceManager.GetString("lblMedico", resourceCulture);
            }
        }
        
        public static string lblMedicoBloqueado {
            get {
                return ResourceManager.GetString("lblMedicoBloqueado", resourceCulture);
            }
        }
        
        public static string lblMedicoCategoria {
            get {
                return ResourceManager.GetString("lblMedicoCategoria", resourceCulture);
            }
        }
        
        public static string lblmedicocli {
            get {
                return ResourceManager.GetString("lblmedicocli", resourceCulture);
            }
        }
        
        public static string lblMedicoCpf {
            get {
                return ResourceManager.GetString("lblMedicoCpf", resourceCulture);
            }
        }
        
        public static string lblMedicoEspecialidade {
            get {
                return ResourceManager.GetString("lblMedicoEspecialidade", resourceCulture);
            }
        }
        
        public static string lblMedicoEspecialidade1 {
            get {
                return ResourceManager.GetString("lblMedicoEspecialidade1", resourceCulture);
            }
        }
        
        public static string lblMedicoEspecialidade2 {
            get {
                return ResourceManager.GetString("lblMedicoEspecialidade2", resourceCulture);
            }
        }
        
        public static string lblMedicoMedico {
            get {
                return ResourceManager.GetString("lblMedicoMedico", resourceCulture);
            }
        }
        
        public static string lblMedicoPrescritor {
            get {
                return ResourceManager.GetString("lblMedicoPrescritor", resourceCulture);
            }
        }
        
        public static string lblMenu {
            get {
                return ResourceManager.GetString("lblMenu", resourceCulture);
            }
        }
        
        public static string lblMenuAddItem {
            get {
                return ResourceManager.GetString("lblMenuAddItem", resourceCulture);
            }
        }
        
        public static string lblMenuCadItem {
            get {
                return ResourceManager.GetString("lblMenuCadItem", resourceCulture);
            }
        }
        
        public static string lblMercado {
            get {
                return ResourceManager.GetString("lblMercado", resourceCulture);
            }
        }
        
        public static string lblMeta {
            get {
                return ResourceManager.GetString("lblMeta", resourceCulture);
            }
        }
        
        public static string lblMetaCelula {
            get {
                return ResourceManager.GetString("lblMetaCelula", resourceCulture);
            }
        }
        
        public static string lblMetaUsuario {
            get {
                return ResourceManager.GetString("lblMetaUsuario", resourceCulture);
            }
        }
        
        public static string lblMisoprostol {
            get {
                return ResourceManager.GetString("lblMisoprostol", resourceCulture);
            }
        }
        
        public static string lblMisto {
            get {
                return ResourceManager.GetString("lblMisto", resourceCulture);
            }
        }
        
        public static string lblModalidade {
            get {
                return ResourceManager.GetString("lblModalidade", resourceCulture);
            }
        }
        
        public static string lblModalidadeCliente {
            get {
                return ResourceManager.GetString("lblModalidadeCliente", resourceCulture);
            }
        }
        
        public static string lblModoConsulta {
            get {
                return ResourceManager.GetString("lblModoConsulta", resourceCulture);
            }
        }
        
        public static string lblMostrarBloqueados {
            get {
                return ResourceManager.GetString("lblMostrarBloqueados", resourceCulture);
            }
        }
        
        public static string lblMotivo {
            get {
                return ResourceManager.GetString("lblMotivo", resourceCulture);
            }
        }
        
        public static string lblMotivoAprovacao {
            get {
                return ResourceManager.GetString("lblMotivoAprovacao", resourceCulture);
            }
        }
        
        public static string lblMotivoAprovacaoHeader {
            get {
                return ResourceManager.GetString("lblMotivoAprovacaoHeader", resourceCulture);
            }
        }
        
        public static string lblMotivoAprovacaoLayout {
            get {
                return ResourceManager.GetString("lblMotivoAprovacaoLayout", resourceCulture);
            }
        }
        
        public static string lblMotivoIntegracao {
            get {
                return ResourceManager.GetString("lblMotivoIntegracao", resourceCulture);
            }
        }
        
        public static string lblMotivoOperacao {
            get {
                return ResourceManager.GetString("lblMotivoOperacao", resourceCulture);
            }
        }
        
        public static string lblMotivoReprovacao {
            get {
                return ResourceManager.GetString("lblMotivoReprovacao", resourceCulture);
            }
        }
        
        public static string lblMotivoReprovacaoHeader {
            get {
                return ResourceManager.GetString("lblMotivoReprovacaoHeader", resourceCulture);
            }
        }
        
        public static string lblMotivos {
            get {
                return ResourceManager.GetString("lblMotivos", resourceCulture);
            }
        }
        
        public static string lblMotivoSupervisao {
            get {
                return ResourceManager.GetString("lblMotivoSupervisao", resourceCulture);
            }
        }
        
        public static string lblMotivoUsrFormatado {
            get {
                return ResourceManager.GetString("lblMotivoUsrFormatado", resourceCulture);
            }
        }
        
        public static string lblMsgCelula {
            get {
                return ResourceManager.GetString("lblMsgCelula", resourceCulture);
            }
        }
        
        public static string lblMsgClienteSemLimite {
            get {
                return ResourceManager.GetString("lblMsgClienteSemLimite", resourceCulture);
            }
        }
        
        public static string lblMsgTentativaLogin {
            get {
                return ResourceManager.GetString("lblMsgTentativaLogin", resourceCulture);
            }
        }
        
        public static string lblMsgTentativaLoginBloqueado {
            get {
                return ResourceManager.GetString("lblMsgTentativaLoginBloqueado", resourceCulture);
            }
        }
        
        public static string lblMsgUsuarioNaoEncontrado {
            get {
                return ResourceManager.GetString("lblMsgUsuarioNaoEncontrado", resourceCulture);
            }
        }
        
        public static string lblMSProduto {
            get {
                return ResourceManager.GetString("lblMSProduto", resourceCulture);
            }
        }
        
        public static string lblMudar {
            get {
                return ResourceManager.GetString("lblMudar", resourceCulture);
            }
        }
        
        public static string lblMudarCondicaoPgtoEspecial {
            get {
                return ResourceManager.GetString("lblMudarCondicaoPgtoEspecial", resourceCulture);
            }
        }
        
        public static string lblMunicipio {
            get {
                return ResourceManager.GetString("lblMunicipio", resourceCulture);
            }
        }
        
        public static string lblNao {
            get {
                return ResourceManager.GetString("lblNao", resourceCulture);
            }
        }
        
        public static string lblNaoAprovar {
            get {
                return ResourceManager.GetString("lblNaoAprovar", resourceCulture);
            }
        }
        
        public static string lblNaoAvalia {
            get {
                return ResourceManager.GetString("lblNaoAvalia", resourceCulture);
            }
        }
        
        public static string lblNaoCadastrado {
            get {
                return ResourceManager.GetString("lblNaoCadastrado", resourceCulture);
            }
        }
        
        public static string lblNaoConsta {
            get {
                return ResourceManager.GetString("lblNaoConsta", resourceCulture);
            }
        }
        
        public static string lblNaoExisteContatoPrincipal {
            get {
                return ResourceManager.GetString("lblNaoExisteContatoPrincipal", resourceCulture);
            }
        }
        
        public static string lblNaoImplantado {
            get {
                return ResourceManager.GetString("lblNaoImplantado", resourceCulture);
            }
        }
        
        public static string lblNaoOk {
            get {
                return ResourceManager.GetString("lblNaoOk", resourceCulture);
            }
        }
        
        public static string lblNaoRefrigerado {
            get {
                return ResourceManager.GetString("lblNaoRefrigerado", resourceCulture);
            }
        }
        
        public static string lblNaoResponder {
            get {
                return ResourceManager.GetString("lblNaoResponder", resourceCulture);
            }
        }
        
        public static string lblNaturezaOperacao {
            get {
                return ResourceManager.GetString("lblNaturezaOperacao", resourceCulture);
            }
        }
        
        public static string lblNaturezaOperacaoCFOP {
            get {
                return ResourceManager.GetString("lblNaturezaOperacaoCFOP", resourceCulture);
            }
        }
        
        public static string lblNCMProduto {
            get {
                return ResourceManager.GetString("lblNCMProduto", resourceCulture);
            }
        }
        
        public static string lblNF {
            get {
                return ResourceManager.GetString("lblNF", resourceCulture);
            }
        }
        
        public static string lblNFTriangular {
            get {
                return ResourceManager.GetString("lblNFTriangular", resourceCulture);
            }
        }
        
        public static string lblNodePai {
            get {
                return ResourceManager.GetString("lblNodePai", resourceCulture);
            }
        }
        
        public static string lblNodeSuperior {
            get {
                return ResourceManager.GetString("lblNodeSuperior", resourceCulture);
            }
        }
        
        public static string lblNome {
            get {
                return ResourceManager.GetString("lblNome", resourceCulture);
            }
        }
        
        public static string lblNomeAbreviado {
            get {
                return ResourceManager.GetString("lblNomeAbreviado", resourceCulture);
            }
        }
        
        public static string lblNomeCliente {
            get {
                return ResourceManager.GetString("lblNomeCliente", resourceCulture);
            }
        }
        
        public static string lblNomeComercial {
            get {
                return ResourceManager.GetString("lblNomeComercial", resourceCulture);
            }
        }
        
        public static string lblNomeCompleto {
            get {
                return ResourceManager.GetString("lblNomeCompleto", resourceCulture);
            }
        }
        
        public static string lblNomeFamiliaComercial {
            get {
                return ResourceManager.GetString("lblNomeFamiliaComercial", resourceCulture);
            }
        }
        
        public static string lblNomeFantasia {
            get {
                return ResourceManager.GetString("lblNomeFantasia", resourceCulture);
            }
        }
        
        public static string lblNomeItemDortetec {
            get {
                return ResourceManager.GetString("lblNomeItemDortetec", resourceCulture);
            }
        }
        
        public static string lblNomeMatriz {
            get {
                return ResourceManager.GetString("lblNomeMatriz", resourceCulture);
            }
        }
        
        public static string lblNomePaciente {
            get {
                return ResourceManager.GetString("lblNomePaciente", resourceCulture);
            }
        }
        
        public static string lblNomePlanilha {
            get {
                return ResourceManager.GetString("lblNomePlanilha", resourceCulture);
            }
        }
        
        public static string lblNomeQuimico {
            get {
                return ResourceManager.GetString("lblNomeQuimico", resourceCulture);
            }
        }
        
        public static string lblNomeResponsavel {
            get {
                return ResourceManager.GetString("lblNomeResponsavel", resourceCulture);
            }
        }
        
        public static string lblNomeUnidadeNegocio {
            get {
                return ResourceManager.GetString("lblNomeUnidadeNegocio", resourceCulture);
            }
        }
        
        public static string lblNotaFiscal {
            get {
                return ResourceManager.GetString("lblNotaFiscal", resourceCulture);
            }
        }
        
        public static string lblNovaSenha {
            get {
                return ResourceManager.GetString("lblNovaSenha", resourceCulture);
            }
        }
        
        public static string lblNovo {
            get {
                return ResourceManager.GetString("lblNovo", resourceCulture);
            }
        }
        
        public static string lblNumeroDortetec {
            get {
                return ResourceManager.GetString("lblNumeroDortetec", resourceCulture);
            }
        }
        
        public static string lblNumeroDiasPagto {
            get {
                return ResourceManager.GetString("lblNumeroDiasPagto", resourceCulture);
            }
        }
        
        public static string lblNumeroDiasPrazo {
            get {
                return ResourceManager.GetString("lblNumeroDiasPrazo", resourceCulture);
            }
        }
        
        public static string lblNumeroPedido {
            get {
                return ResourceManager.GetString("lblNumeroPedido", resourceCulture);
            }
        }
        
        public static string lblNumeroPedidoCompra {
            get {
                return ResourceManager.GetString("lblNumeroPedidoCompra", resourceCulture);
            }
        }
        
        public static string lblNumeroPregao {
            get {
                return ResourceManager.GetString("lblNumeroPregao", resourceCulture);
            }
        }
        
        public static string lblNumeroReceita {
            get {
                return ResourceManager.GetString("lblNumeroReceita", resourceCulture);
            }
        }
        
        public static string lblObservacao {
            get {
                return ResourceManager.GetString("lblObservacao", resourceCulture);
            }
        }
        
        public static string lblObservacaoBCare {
            get {
                return ResourceManager.GetString("lblObservacaoBCare", resourceCulture);
            }
        }
        
        public static string lblObservacoes {
            get {
                return ResourceManager.GetString("lblObservacoes", resourceCulture);
            }
        }
        
        public static string lblObservacoesEtiqueta {
            get {
                return ResourceManager.GetString("lblObservacoesEtiqueta", resourceCulture);
            }
        }
        
        public static string lblObservacoesNotaFiscal {
            get {
                return ResourceManager.GetString("lblObservacoesNotaFiscal", resourceCulture);
            }
        }
        
        public static string lblObservacoesPedido {
            get {
                return ResourceManager.GetString("lblObservacoesPedido", resourceCulture);
            }
        }
        
        public static string lblOC {
            get {
                return ResourceManager.GetString("lblOC", resourceCulture);
            }
        }
        
        public static string lblOCDetail {
            get {
                return ResourceManager.GetString("lblOCDetail", resourceCulture);
            }
        }
        
        public static string lblOCNro {
            get {
                return ResourceManager.GetString("lblOCNro", resourceCulture);
            }
        }
        
        public static string lblOcorrencia {
            get {
                return ResourceManager.GetString("lblOcorrencia", resourceCulture);
            }
        }
        
        public static string lblOCReenvio {
            get {
                return ResourceManager.GetString("lblOCReenvio", resourceCulture);
            }
        }
        
        public static string lblOk {
            get {
                return ResourceManager.GetString("lblOk", resourceCulture);
            }
        }
        
        public static string lblOperacaoSucesso {
            get {
                return ResourceManager.GetString("lblOperacaoSucesso", resourceCulture);
            }
        }
        
        public static string lblOperadora {
            get {
                return ResourceManager.GetString("lblOperadora", resourceCulture);
            }
        }
        
        public static string lblOperadoraFidelize {
            get {
                return ResourceManager.GetString("lblOperadoraFidelize", resourceCulture);
            }
        }
        
        public static string lblOperadorPadrao {
            get {
                return ResourceManager.GetString("lblOperadorPadrao", resourceCulture);
            }
        }
        
        public static string lblOrcamentoDataDigitacao {
            get {
                return ResourceManager.GetString("lblOrcamentoDataDigitacao", resourceCulture);
            }
        }
        
        public static string lblOrcamentoDiasCorridos {
            get {
                return ResourceManager.GetString("lblOrcamentoDiasCorridos", resourceCulture);
            }
        }
        
        public static string lblOrdem {
            get {
                return ResourceManager.GetString("lblOrdem", resourceCulture);
            }
        }
        
        public static string lblOrdemCompraConfirmaReenvio {
            get {
                return ResourceManager.GetString("lblOrdemCompraConfirmaReenvio", resourceCulture);
            }
        }
        
        public static string lblOrdemCompraConfirmarReenvio {
            get {
                return ResourceManager.GetString("lblOrdemCompraConfirmarReenvio", resourceCulture);
            }
        }
        
        public static string lblOrdemCompraGerar {
            get {
                return ResourceManager.GetString("lblOrdemCompraGerar", resourceCulture);
            }
        }
        
        public static string lblOrdemReserva {
            get {
                return ResourceManager.GetString("lblOrdemReserva", resourceCulture);
            }
        }
        
        public static string lblOrdensCompraGerada {
            get {
                return ResourceManager.GetString("lblOrdensCompraGerada", resourceCulture);
            }
        }
        
        public static string lblOrigem {
            get {
                return ResourceManager.GetString("lblOrigem", resourceCulture);
            }
        }
        
        public static string lblOrigemPedido {
            get {
                return ResourceManager.GetString("lblOrigemPedido", resourceCulture);
            }
        }
        
        public static string lblOutros {
            get {
                return ResourceManager.GetString("lblOutros", resourceCulture);
            }
        }
        
        public static string lblPacienteEpharma {
            get {
                return ResourceManager.GetString("lblPacienteEpharma", resourceCulture);
            }
        }
        
        public static string lblPacienteNome {
            get {
                return ResourceManager.GetString("lblPacienteNome", resourceCulture);
            }
        }
        
        public static string lblPadrao {
            get {
                return ResourceManager.GetString("lblPadrao", resourceCulture);
            }
        }
        
        public static string lblPais {
            get {
                return ResourceManager.GetString("lblPais", resourceCulture);
            }
        }
        
        public static string lblParametro {
            get {
                return ResourceManager.GetString("lblParametro", resourceCulture);
            }
        }
        
        public static string lblParametrosCMED {
            get {
                return ResourceManager.GetString("lblParametrosCMED", resourceCulture);
            }
        }
        
        public static string lblParcela {
            get {
                return ResourceManager.GetString("lblParcela", resourceCulture);
            }
        }
        
        public static string lblPedenteMLA {
            get {
                return ResourceManager.GetString("lblPedenteMLA", resourceCulture);
            }
        }
        
        public static string lblPedido {
            get {
                return ResourceManager.GetString("lblPedido", resourceCulture);
            }
        }
        
        public static string lblPedidoAgendado {
            get {
                return ResourceManager.GetString("lblPedidoAgendado", resourceCulture);
            }
        }
        
        public static string lblPedidoAmil {
            get {
                return ResourceManager.GetString("lblPedidoAmil", resourceCulture);
            }
        }
        
        public static string lblPedidoAprovado {
            get {
                return ResourceManager.GetString("lblPedidoAprovado", resourceCulture);
            }
        }
        
        public static string lblPedidoCliente {
            get {
                return ResourceManager.GetString("lblPedidoCliente", resourceCulture);
            }
        }
        
        public static string lblPedidoClienteTriangular {
            get {
                return ResourceManager.GetString("lblPedidoClienteTriangular", resourceCulture);
            }
        }
        
        public static string lblPedidoCopiar {
            get {
                return ResourceManager.GetString("lblPedidoCopiar", resourceCulture);
            }
        }
        
        public static string lblPedidoData {
            get {
                return ResourceManager.GetString("lblPedidoData", resourceCulture);
            }
        }
        
        public static string lblPedidoEDI {
            get {
                return ResourceManager.GetString("lblPedidoEDI", resourceCulture);
            }
        }
        
        public static string lblPedidoEmpenho {
            get {
                return ResourceManager.GetString("lblPedidoEmpenho", resourceCulture);
            }
        }
        
        public static string lblPedidoEmpenhoObservacoes {
            get {
                return ResourceManager.GetString("lblPedidoEmpenhoObservacoes", resourceCulture);
            }
        }
        
        public static string lblPedidoFidelizeCA {
            get {
                return ResourceManager.GetString("lblPedidoFidelizeCA", resourceCulture);
            }
        }
        
        public static string lblPedidoFollowUp {
            get {
                return ResourceManager.GetString("lblPedidoFollowUp", resourceCulture);
            }
        }
        
        public static string lblPedidoFenvenor {
            get {
                return ResourceManager.GetString("lblPedidoFenvenor", resourceCulture);
            }
        }
        
        public static string lblPedidoId {
            get {
                return ResourceManager.GetString("lblPedidoId", resourceCulture);
            }
        }
        
        public static string lblPedidoIdPortal {
            get {
                return ResourceManager.GetString("lblPedidoIdPortal", resourceCulture);
            }
        }
        
        public static string lblPedidoItem {
            get {
                return ResourceManager.GetString("lblPedidoItem", resourceCulture);
            }
        }
        
        public static string lblPedidoItemQuandidadeMaiorSaldo {
            get {
                return ResourceManager.GetString("lblPedidoItemQuandidadeMaiorSaldo", resourceCulture);
            }
        }
        
        public static string lblPedidoLinhaAguardando {
            get {
                return ResourceManager.GetString("lblPedidoLinhaAguardando", resourceCulture);
            }
        }
        
        public static string lblPedidoLinhaDivergencia {
            get {
                return ResourceManager.GetString("lblPedidoLinhaDivergencia", resourceCulture);
            }
        }
        
        public static string lblPedidoMedico {
            get {
                return ResourceManager.GetString("lblPedidoMedico", resourceCulture);
            }
        }
        
        public static string lblPedidoNro {
            get {
                return ResourceManager.GetString("lblPedidoNro", resourceCulture);
            }
        }
        
        public static string lblpedidoNumero {
            get {
                return ResourceManager.GetString("lblpedidoNumero", resourceCulture);
            }
        }
        
        public static string lblPedidoNumeroCliente {
            get {
                return ResourceManager.GetString("lblPedidoNumeroCliente", resourceCulture);
            }
        }
        
        public static string lblPedidoNumeroIntegracao {
            get {
                return ResourceManager.GetString("lblPedidoNumeroIntegracao", resourceCulture);
            }
        }
        
        public static string lblPedidoObservacao {
            get {
                return ResourceManager.GetString("lblPedidoObservacao", resourceCulture);
            }
        }
        
        public static string lblPedidoOperadora {
            get {
                return ResourceManager.GetString("lblPedidoOperadora", resourceCulture);
            }
        }
        
        public static string lblPedidoParcial {
            get {
                return ResourceManager.GetString("lblPedidoParcial", resourceCulture);
            }
        }
        
        public static string lblPedidoReceitaDocumento {
            get {
                return ResourceManager.GetString("lblPedidoReceitaDocumento", resourceCulture);
            }
        }
        
        public static string lblPedidoReceitaEndereco {
            get {
                return ResourceManager.GetString("lblPedidoReceitaEndereco", resourceCulture);
            }
        }
        
        public static string lblpedidoReenvio {
            get {
                return ResourceManager.GetString("lblpedidoReenvio", resourceCulture);
            }
        }
        
        public static string lblPedidoRemaneja {
            get {
                return ResourceManager.GetString("lblPedidoRemaneja", resourceCulture);
            }
        }
        
        public static string lblPedidoRepresentante {
            get {
                return ResourceManager.GetString("lblPedidoRepresentante", resourceCulture);
            }
        }
        
        public static string lblPedidoReprovado {
            get {
                return ResourceManager.GetString("lblPedidoReprovado", resourceCulture);
            }
        }
        
        public static string lblPedidosAberto {
            get {
                return ResourceManager.GetString("lblPedidosAberto", resourceCulture);
            }
        }
        
        public static string lblPedidoStatus {
            get {
                return ResourceManager.GetString("lblPedidoStatus", resourceCulture);
            }
        }
        
        public static string lblPedidoTipo {
            get {
                return ResourceManager.GetString("lblPedidoTipo", resourceCulture);
            }
        }
        
        public static string lblPedidoTipoTriangular {
            get {
                return ResourceManager.GetString("lblPedidoTipoTriangular", resourceCulture);
            }
        }
        
        public static string lblPedidoVenda {
            get {
                return ResourceManager.GetString("lblPedidoVenda", resourceCulture);
            }
        }
        
        public static string lblPercentual {
            get {
                return ResourceManager.GetString("lblPercentual", resourceCulture);
            }
        }
        
        public static string lblPercentualOD {
            get {
                return ResourceManager.GetString("lblPercentualOD", resourceCulture);
            }
        }
        
        public static string lblPerfil {
            get {
                return ResourceManager.GetString("lblPerfil", resourceCulture);
            }
        }
        
        public static string lblPerfilAcesso {
            get {
                return ResourceManager.GetString("lblPerfilAcesso", resourceCulture);
            }
        }
        
        public static string lblPerfilDisponivel {
            get {
                return ResourceManager.GetString("lblPerfilDisponivel", resourceCulture);
            }
        }
        
        public static string lblPerfilNaoRelacionado {
            get {
                return ResourceManager.GetString("lblPerfilNaoRelacionado", resourceCulture);
            }
        }
        
        public static string lblPerfilUsuario {
            get {
                return ResourceManager.GetString("lblPerfilUsuario", resourceCulture);
            }
        }
        
        public static string lblPeriodoAte {
            get {
                return ResourceManager.GetString("lblPeriodoAte", resourceCulture);
            }
        }
        
        public static string lblPeriodoComercial {
            get {
                return ResourceManager.GetString("lblPeriodoComercial", resourceCulture);
            }
        }
        
        public static string lblPeriodoDe {
            get {
                return ResourceManager.GetString("lblPeriodoDe", resourceCulture);
            }
        }
        
        public static string lblPeriodoEmergencial {
            get {
                return ResourceManager.GetString("lblPeriodoEmergencial", resourceCulture);
            }
        }
    }
}
