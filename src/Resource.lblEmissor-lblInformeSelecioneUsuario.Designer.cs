namespace Resources {
    public partial class Resource {

        public static string lblEmissor {
            get {
                return ResourceManager.GetString("lblEmissor", resourceCulture);
            }
        }

        public static string lblEmpenho {
            get {
                return ResourceManager.GetString("lblEmpenho", resourceCulture);
            }
        }

        public static string lblEmpenhoAnexos {
            get {
                return ResourceManager.GetString("lblEmpenhoAnexos", resourceCulture);
            }
        }

        public static string lblEmpenhoCliente {
            get {
                return ResourceManager.GetString("lblEmpenhoCliente", resourceCulture);
            }
        }

        public static string lblEmpenhoClienteFaturamento {
            get {
                return ResourceManager.GetString("lblEmpenhoClienteFaturamento", resourceCulture);
            }
        }

        public static string lblEmpenhoCodigoId {
            get {
                return ResourceManager.GetString("lblEmpenhoCodigoId", resourceCulture);
            }
        }

        public static string lblEmpenhoContratoHeader {
            get {
                return ResourceManager.GetString("lblEmpenhoContratoHeader", resourceCulture);
            }
        }

        public static string lblEmpenhoContratoItem {
            get {
                return ResourceManager.GetString("lblEmpenhoContratoItem", resourceCulture);
            }
        }

        public static string lblEmpenhoDados {
            get {
                return ResourceManager.GetString("lblEmpenhoDados", resourceCulture);
            }
        }

        public static string lblEmpenhoData {
            get {
                return ResourceManager.GetString("lblEmpenhoData", resourceCulture);
            }
        }

        public static string lblEmpenhoGrade {
            get {
                return ResourceManager.GetString("lblEmpenhoGrade", resourceCulture);
            }
        }

        public static string lblEmpenhoInformacoes {
            get {
                return ResourceManager.GetString("lblEmpenhoInformacoes", resourceCulture);
            }
        }

        public static string lblEmpenhoInformacoesEncerrado {
            get {
                return ResourceManager.GetString("lblEmpenhoInformacoesEncerrado", resourceCulture);
            }
        }

        public static string lblEmpenhoitem {
            get {
                return ResourceManager.GetString("lblEmpenhoitem", resourceCulture);
            }
        }

        public static string lblEmpenhoItemPedido {
            get {
                return ResourceManager.GetString("lblEmpenhoItemPedido", resourceCulture);
            }
        }

        public static string lblEmpenhoItemSaldo {
            get {
                return ResourceManager.GetString("lblEmpenhoItemSaldo", resourceCulture);
            }
        }

        public static string lblEmpenhoItens {
            get {
                return ResourceManager.GetString("lblEmpenhoItens", resourceCulture);
            }
        }

        public static string lblEmpenhoItensSelecionar {
            get {
                return ResourceManager.GetString("lblEmpenhoItensSelecionar", resourceCulture);
            }
        }

        public static string lblEmpenhoItensTotal {
            get {
                return ResourceManager.GetString("lblEmpenhoItensTotal", resourceCulture);
            }
        }

        public static string lblEmpenhoLimiteEntrega {
            get {
                return ResourceManager.GetString("lblEmpenhoLimiteEntrega", resourceCulture);
            }
        }

        public static string lblEmpenhoLiteral {
            get {
                return ResourceManager.GetString("lblEmpenhoLiteral", resourceCulture);
            }
        }

        public static string lblEmpenhoNatureza {
            get {
                return ResourceManager.GetString("lblEmpenhoNatureza", resourceCulture);
            }
        }

        public static string lblEmpenhoNomeAnexo {
            get {
                return ResourceManager.GetString("lblEmpenhoNomeAnexo", resourceCulture);
            }
        }

        public static string lblEmpenhoNumero {
            get {
                return ResourceManager.GetString("lblEmpenhoNumero", resourceCulture);
            }
        }

        public static string lblEmpenhoNumeroPesquisa {
            get {
                return ResourceManager.GetString("lblEmpenhoNumeroPesquisa", resourceCulture);
            }
        }

        public static string lblEmpenhoObservacoes {
            get {
                return ResourceManager.GetString("lblEmpenhoObservacoes", resourceCulture);
            }
        }

        public static string lblEmpenhoOrdemGerada {
            get {
                return ResourceManager.GetString("lblEmpenhoOrdemGerada", resourceCulture);
            }
        }

        public static string lblEmpenhoPedido {
            get {
                return ResourceManager.GetString("lblEmpenhoPedido", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoEmissao {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoEmissao", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoHeader {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoHeader", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusAlocadoTotal {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusAlocadoTotal", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusDivergenciaLocal {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusDivergenciaLocal", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusDivergenciaQtd {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusDivergenciaQtd", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusDivergenciaValor {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusDivergenciaValor", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusFaturado {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusFaturado", resourceCulture);
            }
        }

        public static string lblEmpenhoPedidoStatusLiberado {
            get {
                return ResourceManager.GetString("lblEmpenhoPedidoStatusLiberado", resourceCulture);
            }
        }

        public static string lblEmpenhoPrazoEntrega {
            get {
                return ResourceManager.GetString("lblEmpenhoPrazoEntrega", resourceCulture);
            }
        }

        public static string lblEmpenhoQtdItens {
            get {
                return ResourceManager.GetString("lblEmpenhoQtdItens", resourceCulture);
            }
        }

        public static string lblEmpenhoQtdItensRestante {
            get {
                return ResourceManager.GetString("lblEmpenhoQtdItensRestante", resourceCulture);
            }
        }

        public static string lblEmpenhoStatus {
            get {
                return ResourceManager.GetString("lblEmpenhoStatus", resourceCulture);
            }
        }

        public static string lblEmpenhoStatusCadAberto {
            get {
                return ResourceManager.GetString("lblEmpenhoStatusCadAberto", resourceCulture);
            }
        }

        public static string lblEmpenhoStatusCadConcluido {
            get {
                return ResourceManager.GetString("lblEmpenhoStatusCadConcluido", resourceCulture);
            }
        }

        public static string lblEmpenhoStatusCancelado {
            get {
                return ResourceManager.GetString("lblEmpenhoStatusCancelado", resourceCulture);
            }
        }

        public static string lblEmpenhoStatusEmAberto {
            get {
                return ResourceManager.GetString("lblEmpenhoStatusEmAberto", resourceCulture);
            }
        }

        public static string lblEmpenhoStatusFinalizado {
            get {
                return ResourceManager.GetString("lblEmpenhoStatusFinalizado", resourceCulture);
            }
        }

        public static string lblEmpenhoTitulo {
            get {
                return ResourceManager.GetString("lblEmpenhoTitulo", resourceCulture);
            }
        }

        public static string lblEmpenhoValorTotal {
            get {
                return ResourceManager.GetString("lblEmpenhoValorTotal", resourceCulture);
            }
        }

        public static string lblEmpenhoValorTotal2 {
            get {
                return ResourceManager.GetString("lblEmpenhoValorTotal2", resourceCulture);
            }
        }

        public static string lblEmpenhoXPedido {
            get {
                return ResourceManager.GetString("lblEmpenhoXPedido", resourceCulture);
            }
        }

        public static string lblEmpresa {
            get {
                return ResourceManager.GetString("lblEmpresa", resourceCulture);
            }
        }

        public static string lblEmpresaBusca {
            get {
                return ResourceManager.GetString("lblEmpresaBusca", resourceCulture);
            }
        }

        public static string lblEmpresaRazaoSocial {
            get {
                return ResourceManager.GetString("lblEmpresaRazaoSocial", resourceCulture);
            }
        }

        public static string lblEndereco {
            get {
                return ResourceManager.GetString("lblEndereco", resourceCulture);
            }
        }

        public static string lblEnderecoBairro {
            get {
                return ResourceManager.GetString("lblEnderecoBairro", resourceCulture);
            }
        }

        public static string lblEnderecoCep {
            get {
                return ResourceManager.GetString("lblEnderecoCep", resourceCulture);
            }
        }

        public static string lblEnderecoCidade {
            get {
                return ResourceManager.GetString("lblEnderecoCidade", resourceCulture);
            }
        }

        public static string lblEnderecoCliente {
            get {
                return ResourceManager.GetString("lblEnderecoCliente", resourceCulture);
            }
        }

        public static string lblEnderecoClienteHeader {
            get {
                return ResourceManager.GetString("lblEnderecoClienteHeader", resourceCulture);
            }
        }

        public static string lblEnderecoCobranca {
            get {
                return ResourceManager.GetString("lblEnderecoCobranca", resourceCulture);
            }
        }

        public static string lblEnderecoComplemento {
            get {
                return ResourceManager.GetString("lblEnderecoComplemento", resourceCulture);
            }
        }

        public static string lblEnderecoEntrega {
            get {
                return ResourceManager.GetString("lblEnderecoEntrega", resourceCulture);
            }
        }

        public static string lblEnderecoFaturamento {
            get {
                return ResourceManager.GetString("lblEnderecoFaturamento", resourceCulture);
            }
        }

        public static string lblEnderecoHeader {
            get {
                return ResourceManager.GetString("lblEnderecoHeader", resourceCulture);
            }
        }

        public static string lblEnderecoNumero {
            get {
                return ResourceManager.GetString("lblEnderecoNumero", resourceCulture);
            }
        }

        public static string lblEnderecoRepresentante {
            get {
                return ResourceManager.GetString("lblEnderecoRepresentante", resourceCulture);
            }
        }

        public static string lblEnderecosIguais {
            get {
                return ResourceManager.GetString("lblEnderecosIguais", resourceCulture);
            }
        }

        public static string lblEnderecosVincular {
            get {
                return ResourceManager.GetString("lblEnderecosVincular", resourceCulture);
            }
        }

        public static string lblEntrega {
            get {
                return ResourceManager.GetString("lblEntrega", resourceCulture);
            }
        }

        public static string lblEntregaLocal {
            get {
                return ResourceManager.GetString("lblEntregaLocal", resourceCulture);
            }
        }

        public static string lblEntregaPrazo {
            get {
                return ResourceManager.GetString("lblEntregaPrazo", resourceCulture);
            }
        }

        public static string lblEntregaPrevisao {
            get {
                return ResourceManager.GetString("lblEntregaPrevisao", resourceCulture);
            }
        }

        public static string lblEnviaDados7PDV {
            get {
                return ResourceManager.GetString("lblEnviaDados7PDV", resourceCulture);
            }
        }

        public static string lblEnviar {
            get {
                return ResourceManager.GetString("lblEnviar", resourceCulture);
            }
        }

        public static string lblEPharmaDados {
            get {
                return ResourceManager.GetString("lblEPharmaDados", resourceCulture);
            }
        }

        public static string lblERP {
            get {
                return ResourceManager.GetString("lblERP", resourceCulture);
            }
        }

        public static string lblErroPharmaSystem {
            get {
                return ResourceManager.GetString("lblErroPharmaSystem", resourceCulture);
            }
        }

        public static string lblErrorPage {
            get {
                return ResourceManager.GetString("lblErrorPage", resourceCulture);
            }
        }

        public static string lblEsqueciSenha {
            get {
                return ResourceManager.GetString("lblEsqueciSenha", resourceCulture);
            }
        }

        public static string lblEstabelecimentoUnidadeNegocio {
            get {
                return ResourceManager.GetString("lblEstabelecimentoUnidadeNegocio", resourceCulture);
            }
        }

        public static string lblEstadual {
            get {
                return ResourceManager.GetString("lblEstadual", resourceCulture);
            }
        }

        public static string lblEstoque {
            get {
                return ResourceManager.GetString("lblEstoque", resourceCulture);
            }
        }

        public static string lblExcel {
            get {
                return ResourceManager.GetString("lblExcel", resourceCulture);
            }
        }

        public static string lblExcluir {
            get {
                return ResourceManager.GetString("lblExcluir", resourceCulture);
            }
        }

        public static string lblExecSimuladorCargaCustos {
            get {
                return ResourceManager.GetString("lblExecSimuladorCargaCustos", resourceCulture);
            }
        }

        public static string lblExecSimuladorCargaRegras {
            get {
                return ResourceManager.GetString("lblExecSimuladorCargaRegras", resourceCulture);
            }
        }

        public static string lblExecutarCarga {
            get {
                return ResourceManager.GetString("lblExecutarCarga", resourceCulture);
            }
        }

        public static string lblExecutarNovamente {
            get {
                return ResourceManager.GetString("lblExecutarNovamente", resourceCulture);
            }
        }

        public static string lblExisteContatoPrincipal {
            get {
                return ResourceManager.GetString("lblExisteContatoPrincipal", resourceCulture);
            }
        }

        public static string lblExpandir {
            get {
                return ResourceManager.GetString("lblExpandir", resourceCulture);
            }
        }

        public static string lblExportar {
            get {
                return ResourceManager.GetString("lblExportar", resourceCulture);
            }
        }

        public static string lblExportarExcel {
            get {
                return ResourceManager.GetString("lblExportarExcel", resourceCulture);
            }
        }

        public static string lblFabricante {
            get {
                return ResourceManager.GetString("lblFabricante", resourceCulture);
            }
        }

        public static string lblFabricanteProduto {
            get {
                return ResourceManager.GetString("lblFabricanteProduto", resourceCulture);
            }
        }

        public static string lblFamiliaComercial {
            get {
                return ResourceManager.GetString("lblFamiliaComercial", resourceCulture);
            }
        }

        public static string lblFamiliaMaterial {
            get {
                return ResourceManager.GetString("lblFamiliaMaterial", resourceCulture);
            }
        }

        public static string lblFaturarPara {
            get {
                return ResourceManager.GetString("lblFaturarPara", resourceCulture);
            }
        }

        public static string lblFax {
            get {
                return ResourceManager.GetString("lblFax", resourceCulture);
            }
        }

        public static string lblFechar {
            get {
                return ResourceManager.GetString("lblFechar", resourceCulture);
            }
        }

        public static string lblFiltroGrupoUsuario {
            get {
                return ResourceManager.GetString("lblFiltroGrupoUsuario", resourceCulture);
            }
        }

        public static string lblFiltros {
            get {
                return ResourceManager.GetString("lblFiltros", resourceCulture);
            }
        }

        public static string lblFiltrosEstabelecimentoClienteNome {
            get {
                return ResourceManager.GetString("lblFiltrosEstabelecimentoClienteNome", resourceCulture);
            }
        }

        public static string lblFiltroUnidadeNegocio {
            get {
                return ResourceManager.GetString("lblFiltroUnidadeNegocio", resourceCulture);
            }
        }

        public static string lblFinalizaProcesso {
            get {
                return ResourceManager.GetString("lblFinalizaProcesso", resourceCulture);
            }
        }

        public static string lblFinanceiro {
            get {
                return ResourceManager.GetString("lblFinanceiro", resourceCulture);
            }
        }

        public static string lblFiscal {
            get {
                return ResourceManager.GetString("lblFiscal", resourceCulture);
            }
        }

        public static string lblFLANT {
            get {
                return ResourceManager.GetString("lblFLANT", resourceCulture);
            }
        }

        public static string lblFLIMU {
            get {
                return ResourceManager.GetString("lblFLIMU", resourceCulture);
            }
        }

        public static string lblFollowUp {
            get {
                return ResourceManager.GetString("lblFollowUp", resourceCulture);
            }
        }

        public static string lblFone {
            get {
                return ResourceManager.GetString("lblFone", resourceCulture);
            }
        }

        public static string lblFormaDortetec {
            get {
                return ResourceManager.GetString("lblFormaDortetec", resourceCulture);
            }
        }

        public static string lblFormataCurrency {
            get {
                return ResourceManager.GetString("lblFormataCurrency", resourceCulture);
            }
        }

        public static string lblFormatoDecimal {
            get {
                return ResourceManager.GetString("lblFormatoDecimal", resourceCulture);
            }
        }

        public static string lblFormatoDecimalPrecision {
            get {
                return ResourceManager.GetString("lblFormatoDecimalPrecision", resourceCulture);
            }
        }

        public static string lblFormatoDecimalToInt {
            get {
                return ResourceManager.GetString("lblFormatoDecimalToInt", resourceCulture);
            }
        }

        public static string lblFormula {
            get {
                return ResourceManager.GetString("lblFormula", resourceCulture);
            }
        }

        public static string lblFrete {
            get {
                return ResourceManager.GetString("lblFrete", resourceCulture);
            }
        }

        public static string lblGerarOC {
            get {
                return ResourceManager.GetString("lblGerarOC", resourceCulture);
            }
        }

        public static string lblGerente {
            get {
                return ResourceManager.GetString("lblGerente", resourceCulture);
            }
        }

        public static string lblGRPCM {
            get {
                return ResourceManager.GetString("lblGRPCM", resourceCulture);
            }
        }

        public static string lblGrupo {
            get {
                return ResourceManager.GetString("lblGrupo", resourceCulture);
            }
        }

        public static string lblGrupoCliente {
            get {
                return ResourceManager.GetString("lblGrupoCliente", resourceCulture);
            }
        }

        public static string lblGrupoEstoque {
            get {
                return ResourceManager.GetString("lblGrupoEstoque", resourceCulture);
            }
        }

        public static string lblGrupoRestritos {
            get {
                return ResourceManager.GetString("lblGrupoRestritos", resourceCulture);
            }
        }

        public static string lblGrupoUsuario {
            get {
                return ResourceManager.GetString("lblGrupoUsuario", resourceCulture);
            }
        }

        public static string lblGurpoEstoque {
            get {
                return ResourceManager.GetString("lblGurpoEstoque", resourceCulture);
            }
        }

        public static string lblHeader {
            get {
                return ResourceManager.GetString("lblHeader", resourceCulture);
            }
        }

        public static string lblHeaderParametroId {
            get {
                return ResourceManager.GetString("lblHeaderParametroId", resourceCulture);
            }
        }

        public static string lblHeaderParametroIdDescricao {
            get {
                return ResourceManager.GetString("lblHeaderParametroIdDescricao", resourceCulture);
            }
        }

        public static string lblHeaderReservaPedidos {
            get {
                return ResourceManager.GetString("lblHeaderReservaPedidos", resourceCulture);
            }
        }

        public static string lblHistorico {
            get {
                return ResourceManager.GetString("lblHistorico", resourceCulture);
            }
        }

        public static string lblWelneNia {
            get {
                return ResourceManager.GetString("lblWelneNia", resourceCulture);
            }
        }

        public static string lblHistoricoAprovacao {
            get {
                return ResourceManager.GetString("lblHistoricoAprovacao", resourceCulture);
            }
        }

        public static string lblHistoricoKs {
            get {
                return ResourceManager.GetString("lblHistoricoKs", resourceCulture);
            }
        }

        public static string lblHistoricoProtheus {
            get {
                return ResourceManager.GetString("lblHistoricoProtheus", resourceCulture);
            }
        }

        public static string lblHistoricoSav {
            get {
                return ResourceManager.GetString("lblHistoricoSav", resourceCulture);
            }
        }

        public static string lblHistoricoTabelaPreco {
            get {
                return ResourceManager.GetString("lblHistoricoTabelaPreco", resourceCulture);
            }
        }

        public static string lblHistSac {
            get {
                return ResourceManager.GetString("lblHistSac", resourceCulture);
            }
        }

        public static string lblHome {
            get {
                return ResourceManager.GetString("lblHome", resourceCulture);
            }
        }

        public static string lblICMSAliquota {
            get {
                return ResourceManager.GetString("lblICMSAliquota", resourceCulture);
            }
        }

        public static string lblICMSBase {
            get {
                return ResourceManager.GetString("lblICMSBase", resourceCulture);
            }
        }

        public static string lblICMSBaseCompleto {
            get {
                return ResourceManager.GetString("lblICMSBaseCompleto", resourceCulture);
            }
        }

        public static string lblICMSSTAliquota {
            get {
                return ResourceManager.GetString("lblICMSSTAliquota", resourceCulture);
            }
        }

        public static string lblICMSSTBase {
            get {
                return ResourceManager.GetString("lblICMSSTBase", resourceCulture);
            }
        }

        public static string lblICMSSTBaseCompleto {
            get {
                return ResourceManager.GetString("lblICMSSTBaseCompleto", resourceCulture);
            }
        }

        public static string lblICMSSTValor {
            get {
                return ResourceManager.GetString("lblICMSSTValor", resourceCulture);
            }
        }

        public static string lblICMSSTValorCompleto {
            get {
                return ResourceManager.GetString("lblICMSSTValorCompleto", resourceCulture);
            }
        }

        public static string lblICMSValor {
            get {
                return ResourceManager.GetString("lblICMSValor", resourceCulture);
            }
        }

        public static string lblICMSValorCompleto {
            get {
                return ResourceManager.GetString("lblICMSValorCompleto", resourceCulture);
            }
        }

        public static string lblId {
            get {
                return ResourceManager.GetString("lblId", resourceCulture);
            }
        }

        public static string lblIdFormaPagamento {
            get {
                return ResourceManager.GetString("lblIdFormaPagamento", resourceCulture);
            }
        }

        public static string lblIdTransacao {
            get {
                return ResourceManager.GetString("lblIdTransacao", resourceCulture);
            }
        }

        public static string lblIE {
            get {
                return ResourceManager.GetString("lblIE", resourceCulture);
            }
        }

        public static string lblIEIsento {
            get {
                return ResourceManager.GetString("lblIEIsento", resourceCulture);
            }
        }

        public static string lblImportacao {
            get {
                return ResourceManager.GetString("lblImportacao", resourceCulture);
            }
        }

        public static string lblImportacaoCSV {
            get {
                return ResourceManager.GetString("lblImportacaoCSV", resourceCulture);
            }
        }

        public static string lblImpostos {
            get {
                return ResourceManager.GetString("lblImpostos", resourceCulture);
            }
        }

        public static string lblIncluir {
            get {
                return ResourceManager.GetString("lblIncluir", resourceCulture);
            }
        }

        public static string lblInexistente {
            get {
                return ResourceManager.GetString("lblInexistente", resourceCulture);
            }
        }

        public static string lblInfoAtendentes {
            get {
                return ResourceManager.GetString("lblInfoAtendentes", resourceCulture);
            }
        }

        public static string lblInfoComplementar {
            get {
                return ResourceManager.GetString("lblInfoComplementar", resourceCulture);
            }
        }

        public static string lblInfoEntrega {
            get {
                return ResourceManager.GetString("lblInfoEntrega", resourceCulture);
            }
        }

        public static string lblInformacoesGerais {
            get {
                return ResourceManager.GetString("lblInformacoesGerais", resourceCulture);
            }
        }

        public static string lblInformaFrete {
            get {
                return ResourceManager.GetString("lblInformaFrete", resourceCulture);
            }
        }

        public static string lblInformarValor {
            get {
                return ResourceManager.GetString("lblInformarValor", resourceCulture);
            }
        }

        public static string lblInformeDadoExcecao {
            get {
                return ResourceManager.GetString("lblInformeDadoExcecao", resourceCulture);
            }
        }

        public static string lblInformeDadosCanalVenda {
            get {
                return ResourceManager.GetString("lblInformeDadosCanalVenda", resourceCulture);
            }
        }

        public static string lblInformeDadosClassificacaoFiscal {
            get {
                return ResourceManager.GetString("lblInformeDadosClassificacaoFiscal", resourceCulture);
            }
        }

        public static string lblInformeDadosCliente {
            get {
                return ResourceManager.GetString("lblInformeDadosCliente", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteCategoria {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteCategoria", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteContato {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteContato", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteDocumento {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteDocumento", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteEndereco {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteEndereco", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteEstabelecimento {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteEstabelecimento", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteTipo {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteTipo", resourceCulture);
            }
        }

        public static string lblInformeDadosClienteTipoPedido {
            get {
                return ResourceManager.GetString("lblInformeDadosClienteTipoPedido", resourceCulture);
            }
        }

        public static string lblInformeDadosCondicaoPgto {
            get {
                return ResourceManager.GetString("lblInformeDadosCondicaoPgto", resourceCulture);
            }
        }

        public static string lblInformeDadosConselhoProfissional {
            get {
                return ResourceManager.GetString("lblInformeDadosConselhoProfissional", resourceCulture);
            }
        }

        public static string lblInformeDadosDepartamento {
            get {
                return ResourceManager.GetString("lblInformeDadosDepartamento", resourceCulture);
            }
        }

        public static string lblInformeDadosDominio {
            get {
                return ResourceManager.GetString("lblInformeDadosDominio", resourceCulture);
            }
        }

        public static string lblInformeDadosEmpenho {
            get {
                return ResourceManager.GetString("lblInformeDadosEmpenho", resourceCulture);
            }
        }

        public static string lblInformeDadosEmpresa {
            get {
                return ResourceManager.GetString("lblInformeDadosEmpresa", resourceCulture);
            }
        }

        public static string lblInformeDadosFabricante {
            get {
                return ResourceManager.GetString("lblInformeDadosFabricante", resourceCulture);
            }
        }

        public static string lblInformeDadosFamiliaComercial {
            get {
                return ResourceManager.GetString("lblInformeDadosFamiliaComercial", resourceCulture);
            }
        }

        public static string lblInformeDadosFamiliaMaterial {
            get {
                return ResourceManager.GetString("lblInformeDadosFamiliaMaterial", resourceCulture);
            }
        }

        public static string lblInformeDadosGrupoCliente {
            get {
                return ResourceManager.GetString("lblInformeDadosGrupoCliente", resourceCulture);
            }
        }

        public static string lblInformeDadosGrupoComercial {
            get {
                return ResourceManager.GetString("lblInformeDadosGrupoComercial", resourceCulture);
            }
        }

        public static string lblInformeDadosGrupoEstoque {
            get {
                return ResourceManager.GetString("lblInformeDadosGrupoEstoque", resourceCulture);
            }
        }

        public static string lblInformeDadosGrupoFinanceiro {
            get {
                return ResourceManager.GetString("lblInformeDadosGrupoFinanceiro", resourceCulture);
            }
        }

        public static string lblInformeDadosItem {
            get {
                return ResourceManager.GetString("lblInformeDadosItem", resourceCulture);
            }
        }

        public static string lblInformeDadosLogin {
            get {
                return ResourceManager.GetString("lblInformeDadosLogin", resourceCulture);
            }
        }

        public static string lblInformeDadosMedico {
            get {
                return ResourceManager.GetString("lblInformeDadosMedico", resourceCulture);
            }
        }

        public static string lblInformeDadosMercado {
            get {
                return ResourceManager.GetString("lblInformeDadosMercado", resourceCulture);
            }
        }

        public static string lblInformeDadosModalidadeCliente {
            get {
                return ResourceManager.GetString("lblInformeDadosModalidadeCliente", resourceCulture);
            }
        }

        public static string lblInformeDadosNaturezaOperacao {
            get {
                return ResourceManager.GetString("lblInformeDadosNaturezaOperacao", resourceCulture);
            }
        }

        public static string lblInformeDadosPagamentoParcela {
            get {
                return ResourceManager.GetString("lblInformeDadosPagamentoParcela", resourceCulture);
            }
        }

        public static string lblInformeDadosPais {
            get {
                return ResourceManager.GetString("lblInformeDadosPais", resourceCulture);
            }
        }

        public static string lblInformeDadosParametro {
            get {
                return ResourceManager.GetString("lblInformeDadosParametro", resourceCulture);
            }
        }

        public static string lblInformeDadosPedidoTipo {
            get {
                return ResourceManager.GetString("lblInformeDadosPedidoTipo", resourceCulture);
            }
        }

        public static string lblInformeDadosPerfilAcesso {
            get {
                return ResourceManager.GetString("lblInformeDadosPerfilAcesso", resourceCulture);
            }
        }

        public static string lblInformeDadosPortador {
            get {
                return ResourceManager.GetString("lblInformeDadosPortador", resourceCulture);
            }
        }

        public static string lblInformeDadosPrefixoPedido {
            get {
                return ResourceManager.GetString("lblInformeDadosPrefixoPedido", resourceCulture);
            }
        }

        public static string lblInformeDadosRepresentante {
            get {
                return ResourceManager.GetString("lblInformeDadosRepresentante", resourceCulture);
            }
        }

        public static string lblInformeDadosSenha {
            get {
                return ResourceManager.GetString("lblInformeDadosSenha", resourceCulture);
            }
        }

        public static string lblInformeDadosTipoDocumento {
            get {
                return ResourceManager.GetString("lblInformeDadosTipoDocumento", resourceCulture);
            }
        }

        public static string lblInformeDadosTipoEndereco {
            get {
                return ResourceManager.GetString("lblInformeDadosTipoEndereco", resourceCulture);
            }
        }

        public static string lblInformeDadosTipoMotivo {
            get {
                return ResourceManager.GetString("lblInformeDadosTipoMotivo", resourceCulture);
            }
        }

        public static string lblInformeDadosUf {
            get {
                return ResourceManager.GetString("lblInformeDadosUf", resourceCulture);
            }
        }

        public static string lblInformeDadosUnidadeMedida {
            get {
                return ResourceManager.GetString("lblInformeDadosUnidadeMedida", resourceCulture);
            }
        }

        public static string lblInformeDadosUnidadeNegocio {
            get {
                return ResourceManager.GetString("lblInformeDadosUnidadeNegocio", resourceCulture);
            }
        }

        public static string lblInformeDadosUnidadeNegocioUsuario {
            get {
                return ResourceManager.GetString("lblInformeDadosUnidadeNegocioUsuario", resourceCulture);
            }
        }

        public static string lblInformeDadosUsuario {
            get {
                return ResourceManager.GetString("lblInformeDadosUsuario", resourceCulture);
            }
        }

        public static string lblInformeFormaPagamento {
            get {
                return ResourceManager.GetString("lblInformeFormaPagamento", resourceCulture);
            }
        }

        public static string lblInformeMotivoRecusa {
            get {
                return ResourceManager.GetString("lblInformeMotivoRecusa", resourceCulture);
            }
        }

        public static string lblInformeQuantidade {
            get {
                return ResourceManager.GetString("lblInformeQuantidade", resourceCulture);
            }
        }

        public static string lblInformeSelecioneUsuario {
            get {
                return ResourceManager.GetString("lblInformeSelecioneUsuario", resourceCulture);
            }
        }
    }
}
