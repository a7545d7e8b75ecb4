namespace Resources {
    public partial class Resource {
        
        public static string msgColuna {
            get {
                return ResourceManager.GetString("msgColuna", resourceCulture);
            }
        }
        
        public static string msgCondicaoInformada {
            get {
                return ResourceManager.GetString("msgCondicaoInformada", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoId {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoId", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoNome {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoNome", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoParcelaCondicao {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoParcelaCondicao", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoParcelaDias {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoParcelaDias", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoParcelaId {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoParcelaId", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoParcelaPercentual {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoParcelaPercentual", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagamentoRedeIncorreta {
            get {
                return ResourceManager.GetString("msgCondicaoPagamentoRedeIncorreta", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagtoCartaoAmex {
            get {
                return ResourceManager.GetString("msgCondicaoPagtoCartaoAmex", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagtoCartaoAutorizacaoRange {
            get {
                return ResourceManager.GetString("msgCondicaoPagtoCartaoAutorizacaoRange", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagtoCartaoComprovanteRange {
            get {
                return ResourceManager.GetString("msgCondicaoPagtoCartaoComprovanteRange", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagtoCartaoDiners {
            get {
                return ResourceManager.GetString("msgCondicaoPagtoCartaoDiners", resourceCulture);
            }
        }
        
        public static string msgCondicaoPagtoCartaoRangeOutros {
            get {
                return ResourceManager.GetString("msgCondicaoPagtoCartaoRangeOutros", resourceCulture);
            }
        }
        
        public static string msgCondPgtoCrtCvc {
            get {
                return ResourceManager.GetString("msgCondPgtoCrtCvc", resourceCulture);
            }
        }
        
        public static string msgCondPgtoCrtHolderName {
            get {
                return ResourceManager.GetString("msgCondPgtoCrtHolderName", resourceCulture);
            }
        }
        
        public static string msgConfirmacaoCancelamentoEmpenho {
            get {
                return ResourceManager.GetString("msgConfirmacaoCancelamentoEmpenho", resourceCulture);
            }
        }
        
        public static string msgConfirmaExclusaoSelecionados {
            get {
                return ResourceManager.GetString("msgConfirmaExclusaoSelecionados", resourceCulture);
            }
        }
        
        public static string msgConfirmarCancelamentoLicitacaoBody {
            get {
                return ResourceManager.GetString("msgConfirmarCancelamentoLicitacaoBody", resourceCulture);
            }
        }
        
        public static string msgConfirmarExclusao {
            get {
                return ResourceManager.GetString("msgConfirmarExclusao", resourceCulture);
            }
        }
        
        public static string msgConselhoExclusaoNaoPermitida {
            get {
                return ResourceManager.GetString("msgConselhoExclusaoNaoPermitida", resourceCulture);
            }
        }
        
        public static string msgConsisteCamposNovaSenha {
            get {
                return ResourceManager.GetString("msgConsisteCamposNovaSenha", resourceCulture);
            }
        }
        
        public static string msgContratoAguardandoAprovacao {
            get {
                return ResourceManager.GetString("msgContratoAguardandoAprovacao", resourceCulture);
            }
        }
        
        public static string msgContratoAlterar {
            get {
                return ResourceManager.GetString("msgContratoAlterar", resourceCulture);
            }
        }
        
        public static string msgContratoCancelamentoFalha {
            get {
                return ResourceManager.GetString("msgContratoCancelamentoFalha", resourceCulture);
            }
        }
        
        public static string msgContratoCancelamentoSucesso {
            get {
                return ResourceManager.GetString("msgContratoCancelamentoSucesso", resourceCulture);
            }
        }
        
        public static string msgContratoDadosBancarios {
            get {
                return ResourceManager.GetString("msgContratoDadosBancarios", resourceCulture);
            }
        }
        
        public static string msgContratoData {
            get {
                return ResourceManager.GetString("msgContratoData", resourceCulture);
            }
        }
        
        public static string msgContratoDocumentos {
            get {
                return ResourceManager.GetString("msgContratoDocumentos", resourceCulture);
            }
        }
        
        public static string msgContratoExistente {
            get {
                return ResourceManager.GetString("msgContratoExistente", resourceCulture);
            }
        }
        
        public static string msgContratoLicitacaoId {
            get {
                return ResourceManager.GetString("msgContratoLicitacaoId", resourceCulture);
            }
        }
        
        public static string msgContratoModalidade {
            get {
                return ResourceManager.GetString("msgContratoModalidade", resourceCulture);
            }
        }
        
        public static string msgContratoPrazoEntrega {
            get {
                return ResourceManager.GetString("msgContratoPrazoEntrega", resourceCulture);
            }
        }
        
        public static string msgContratoProcesso {
            get {
                return ResourceManager.GetString("msgContratoProcesso", resourceCulture);
            }
        }
        
        public static string msgContratoValidadeExigida {
            get {
                return ResourceManager.GetString("msgContratoValidadeExigida", resourceCulture);
            }
        }
        
        public static string msgContratoVigencia {
            get {
                return ResourceManager.GetString("msgContratoVigencia", resourceCulture);
            }
        }
        
        public static string msgCpfInvalido {
            get {
                return ResourceManager.GetString("msgCpfInvalido", resourceCulture);
            }
        }
        
        public static string msgDadosExclusaoFalha {
            get {
                return ResourceManager.GetString("msgDadosExclusaoFalha", resourceCulture);
            }
        }
        
        public static string msgDadosExclusaoNaoPermitida {
            get {
                return ResourceManager.GetString("msgDadosExclusaoNaoPermitida", resourceCulture);
            }
        }
        
        public static string msgDadosExclusaoSemSucesso {
            get {
                return ResourceManager.GetString("msgDadosExclusaoSemSucesso", resourceCulture);
            }
        }
        
        public static string msgDadosExclusaoSucesso {
            get {
                return ResourceManager.GetString("msgDadosExclusaoSucesso", resourceCulture);
            }
        }
        
        public static string msgDadosMedicoInvalido {
            get {
                return ResourceManager.GetString("msgDadosMedicoInvalido", resourceCulture);
            }
        }
        
        public static string msgDadosMedicoInvalidoCadNovo {
            get {
                return ResourceManager.GetString("msgDadosMedicoInvalidoCadNovo", resourceCulture);
            }
        }
        
        public static string msgDadosSalvoFinalizadoProcesso {
            get {
                return ResourceManager.GetString("msgDadosSalvoFinalizadoProcesso", resourceCulture);
            }
        }
        
        public static string msgDadosSalvosFalha {
            get {
                return ResourceManager.GetString("msgDadosSalvosFalha", resourceCulture);
            }
        }
        
        public static string msgDadosSalvosSucesso {
            get {
                return ResourceManager.GetString("msgDadosSalvosSucesso", resourceCulture);
            }
        }
        
        public static string msgDadosSalvoSucessoFinalizado {
            get {
                return ResourceManager.GetString("msgDadosSalvoSucessoFinalizado", resourceCulture);
            }
        }
        
        public static string msgDadosSalvoSucessoNaoFinalizado {
            get {
                return ResourceManager.GetString("msgDadosSalvoSucessoNaoFinalizado", resourceCulture);
            }
        }
        
        public static string msgDataAgendamentoMaiorEntrega {
            get {
                return ResourceManager.GetString("msgDataAgendamentoMaiorEntrega", resourceCulture);
            }
        }
        
        public static string msgDataEntrega {
            get {
                return ResourceManager.GetString("msgDataEntrega", resourceCulture);
            }
        }
        
        public static string msgDataJaInformada {
            get {
                return ResourceManager.GetString("msgDataJaInformada", resourceCulture);
            }
        }
        
        public static string msgDataPrevisaoPedidoMenorHoje {
            get {
                return ResourceManager.GetString("msgDataPrevisaoPedidoMenorHoje", resourceCulture);
            }
        }
        
        public static string msgDefault {
            get {
                return ResourceManager.GetString("msgDefault", resourceCulture);
            }
        }
        
        public static string msgDefaultWorkFowMessage {
            get {
                return ResourceManager.GetString("msgDefaultWorkFowMessage", resourceCulture);
            }
        }
        
        public static string msgDepartamentoDescricao {
            get {
                return ResourceManager.GetString("msgDepartamentoDescricao", resourceCulture);
            }
        }
        
        public static string msgDepartamentoId {
            get {
                return ResourceManager.GetString("msgDepartamentoId", resourceCulture);
            }
        }
        
        public static string msgDepositoMenorValor {
            get {
                return ResourceManager.GetString("msgDepositoMenorValor", resourceCulture);
            }
        }
        
        public static string msgDepositoQtdPadraoValorInvalido {
            get {
                return ResourceManager.GetString("msgDepositoQtdPadraoValorInvalido", resourceCulture);
            }
        }
        
        public static string msgDepositoUltrapassaValor {
            get {
                return ResourceManager.GetString("msgDepositoUltrapassaValor", resourceCulture);
            }
        }
        
        public static string msgDescricao {
            get {
                return ResourceManager.GetString("msgDescricao", resourceCulture);
            }
        }
        
        public static string msgDescricaoGrupoClienteTabela {
            get {
                return ResourceManager.GetString("msgDescricaoGrupoClienteTabela", resourceCulture);
            }
        }
        
        public static string msgDominioDescricao {
            get {
                return ResourceManager.GetString("msgDominioDescricao", resourceCulture);
            }
        }
        
        public static string msgDominioId {
            get {
                return ResourceManager.GetString("msgDominioId", resourceCulture);
            }
        }
        
        public static string msgDominioInformeObrigatorio {
            get {
                return ResourceManager.GetString("msgDominioInformeObrigatorio", resourceCulture);
            }
        }
        
        public static string msgDominioLDAP {
            get {
                return ResourceManager.GetString("msgDominioLDAP", resourceCulture);
            }
        }
        
        public static string msgDominioServidor {
            get {
                return ResourceManager.GetString("msgDominioServidor", resourceCulture);
            }
        }
        
        public static string msgEaninvalido {
            get {
                return ResourceManager.GetString("msgEaninvalido", resourceCulture);
            }
        }
        
        public static string msgEmailInformadoInvalido {
            get {
                return ResourceManager.GetString("msgEmailInformadoInvalido", resourceCulture);
            }
        }
        
        public static string msgEmailInformadoInvalidoPgo {
            get {
                return ResourceManager.GetString("msgEmailInformadoInvalidoPgo", resourceCulture);
            }
        }
        
        public static string msgEmailPagamentoCliente {
            get {
                return ResourceManager.GetString("msgEmailPagamentoCliente", resourceCulture);
            }
        }
        
        public static string msgEmailPagamentoClienteErro {
            get {
                return ResourceManager.GetString("msgEmailPagamentoClienteErro", resourceCulture);
            }
        }
        
        public static string msgEmpenhoCanceladoFalha {
            get {
                return ResourceManager.GetString("msgEmpenhoCanceladoFalha", resourceCulture);
            }
        }
        
        public static string msgEmpenhoCanceladoSucesso {
            get {
                return ResourceManager.GetString("msgEmpenhoCanceladoSucesso", resourceCulture);
            }
        }
        
        public static string msgEmpenhoFaturamentoAlterado {
            get {
                return ResourceManager.GetString("msgEmpenhoFaturamentoAlterado", resourceCulture);
            }
        }
        
        public static string msgEmpenhoIdInvalido {
            get {
                return ResourceManager.GetString("msgEmpenhoIdInvalido", resourceCulture);
            }
        }
        
        public static string msgEmpenhoInformaPrazoEntrega {
            get {
                return ResourceManager.GetString("msgEmpenhoInformaPrazoEntrega", resourceCulture);
            }
        }
        
        public static string msgEmpenhoInformeData {
            get {
                return ResourceManager.GetString("msgEmpenhoInformeData", resourceCulture);
            }
        }
        
        public static string msgEmpenhoInformeFaturamento {
            get {
                return ResourceManager.GetString("msgEmpenhoInformeFaturamento", resourceCulture);
            }
        }
        
        public static string msgEmpenhoInformeNumero {
            get {
                return ResourceManager.GetString("msgEmpenhoInformeNumero", resourceCulture);
            }
        }
        
        public static string msgEmpenhoSalvoDivergencia {
            get {
                return ResourceManager.GetString("msgEmpenhoSalvoDivergencia", resourceCulture);
            }
        }
        
        public static string msgEmpresaId {
            get {
                return ResourceManager.GetString("msgEmpresaId", resourceCulture);
            }
        }
        
        public static string msgEmpresaNomeFantasia {
            get {
                return ResourceManager.GetString("msgEmpresaNomeFantasia", resourceCulture);
            }
        }
        
        public static string msgEmpresaRazaoSocial {
            get {
                return ResourceManager.GetString("msgEmpresaRazaoSocial", resourceCulture);
            }
        }
        
        public static string msgEnderecoForaPadrao {
            get {
                return ResourceManager.GetString("msgEnderecoForaPadrao", resourceCulture);
            }
        }
        
        public static string msgEnderecoPadraoObrigatorio {
            get {
                return ResourceManager.GetString("msgEnderecoPadraoObrigatorio", resourceCulture);
            }
        }
        
        public static string msgEnviarIntegracaoEpharma {
            get {
                return ResourceManager.GetString("msgEnviarIntegracaoEpharma", resourceCulture);
            }
        }
        
        public static string msgEnvioSenhaEsquecida {
            get {
                return ResourceManager.GetString("msgEnvioSenhaEsquecida", resourceCulture);
            }
        }
        
        public static string msgErro {
            get {
                return ResourceManager.GetString("msgErro", resourceCulture);
            }
        }
        
        public static string msgErroCross {
            get {
                return ResourceManager.GetString("msgErroCross", resourceCulture);
            }
        }
        
        public static string msgErroTipoEnderecoExistente {
            get {
                return ResourceManager.GetString("msgErroTipoEnderecoExistente", resourceCulture);
            }
        }
        
        public static string msgErroTipoPedidoExistente {
            get {
                return ResourceManager.GetString("msgErroTipoPedidoExistente", resourceCulture);
            }
        }
        
        public static string msgErroTranferencia {
            get {
                return ResourceManager.GetString("msgErroTranferencia", resourceCulture);
            }
        }
        
        public static string msgEstabelecimentoId {
            get {
                return ResourceManager.GetString("msgEstabelecimentoId", resourceCulture);
            }
        }
        
        public static string msgEstabelecimentoNaoPermitido {
            get {
                return ResourceManager.GetString("msgEstabelecimentoNaoPermitido", resourceCulture);
            }
        }
        
        public static string msgEstabelecimentoNaoSelecionado {
            get {
                return ResourceManager.GetString("msgEstabelecimentoNaoSelecionado", resourceCulture);
            }
        }
        
        public static string msgEstabelecimentoRazaoSocial {
            get {
                return ResourceManager.GetString("msgEstabelecimentoRazaoSocial", resourceCulture);
            }
        }
        
        public static string msgEstabelecimentosNaoDesvinculados {
            get {
                return ResourceManager.GetString("msgEstabelecimentosNaoDesvinculados", resourceCulture);
            }
        }
        
        public static string msgEstabEXJaExistente {
            get {
                return ResourceManager.GetString("msgEstabEXJaExistente", resourceCulture);
            }
        }
        
        public static string msgEstabIncorretoCross {
            get {
                return ResourceManager.GetString("msgEstabIncorretoCross", resourceCulture);
            }
        }
        
        public static string msgEstabNaoCadastradoEpharma {
            get {
                return ResourceManager.GetString("msgEstabNaoCadastradoEpharma", resourceCulture);
            }
        }
        
        public static string msgEstabNaoSelecionado {
            get {
                return ResourceManager.GetString("msgEstabNaoSelecionado", resourceCulture);
            }
        }
        
        public static string msgEstabRepositorNaoSel {
            get {
                return ResourceManager.GetString("msgEstabRepositorNaoSel", resourceCulture);
            }
        }
        
        public static string msgEstadoNome {
            get {
                return ResourceManager.GetString("msgEstadoNome", resourceCulture);
            }
        }
        
        public static string msgExcluaItemTipoPedido {
            get {
                return ResourceManager.GetString("msgExcluaItemTipoPedido", resourceCulture);
            }
        }
        
        public static string msgExcluirItem {
            get {
                return ResourceManager.GetString("msgExcluirItem", resourceCulture);
            }
        }
        
        public static string msgExclusaoConfirmar {
            get {
                return ResourceManager.GetString("msgExclusaoConfirmar", resourceCulture);
            }
        }
        
        public static string msgExclusaoNaoPermitida {
            get {
                return ResourceManager.GetString("msgExclusaoNaoPermitida", resourceCulture);
            }
        }
        
        public static string msgExisteRegistroEmpenho {
            get {
                return ResourceManager.GetString("msgExisteRegistroEmpenho", resourceCulture);
            }
        }
        
        public static string msgExtensaoNaoPermitida {
            get {
                return ResourceManager.GetString("msgExtensaoNaoPermitida", resourceCulture);
            }
        }
        
        public static string msgFabricanteCnpj {
            get {
                return ResourceManager.GetString("msgFabricanteCnpj", resourceCulture);
            }
        }
        
        public static string msgFabricanteContato {
            get {
                return ResourceManager.GetString("msgFabricanteContato", resourceCulture);
            }
        }
        
        public static string msgFabricanteEmail {
            get {
                return ResourceManager.GetString("msgFabricanteEmail", resourceCulture);
            }
        }
        
        public static string msgFabricanteEndereco {
            get {
                return ResourceManager.GetString("msgFabricanteEndereco", resourceCulture);
            }
        }
        
        public static string msgFabricanteEnderecoCep {
            get {
                return ResourceManager.GetString("msgFabricanteEnderecoCep", resourceCulture);
            }
        }
        
        public static string msgFabricanteEnderecoComplemento {
            get {
                return ResourceManager.GetString("msgFabricanteEnderecoComplemento", resourceCulture);
            }
        }
        
        public static string msgFabricanteEnderecoNumero {
            get {
                return ResourceManager.GetString("msgFabricanteEnderecoNumero", resourceCulture);
            }
        }
        
        public static string msgFabricanteId {
            get {
                return ResourceManager.GetString("msgFabricanteId", resourceCulture);
            }
        }
        
        public static string msgFabricanteIE {
            get {
                return ResourceManager.GetString("msgFabricanteIE", resourceCulture);
            }
        }
        
        public static string msgFabricanteNome {
            get {
                return ResourceManager.GetString("msgFabricanteNome", resourceCulture);
            }
        }
        
        public static string msgFabricanteNomeAbreviado {
            get {
                return ResourceManager.GetString("msgFabricanteNomeAbreviado", resourceCulture);
            }
        }
        
        public static string msgFabricanteObservacoes {
            get {
                return ResourceManager.GetString("msgFabricanteObservacoes", resourceCulture);
            }
        }
        
        public static string msgFabricantePais {
            get {
                return ResourceManager.GetString("msgFabricantePais", resourceCulture);
            }
        }
        
        public static string msgFabricanteTelefone {
            get {
                return ResourceManager.GetString("msgFabricanteTelefone", resourceCulture);
            }
        }
        
        public static string msgFabricanteTelefone2 {
            get {
                return ResourceManager.GetString("msgFabricanteTelefone2", resourceCulture);
            }
        }
        
        public static string msgFabricanteUf {
            get {
                return ResourceManager.GetString("msgFabricanteUf", resourceCulture);
            }
        }
        
        public static string msgFalhaExclusaoItem {
            get {
                return ResourceManager.GetString("msgFalhaExclusaoItem", resourceCulture);
            }
        }
        
        public static string msgFalhaExecucaoJobStatus {
            get {
                return ResourceManager.GetString("msgFalhaExecucaoJobStatus", resourceCulture);
            }
        }
        
        public static string msgFalhaPagamentoCartao {
            get {
                return ResourceManager.GetString("msgFalhaPagamentoCartao", resourceCulture);
            }
        }
        
        public static string msgFamiliaComercialCodigo {
            get {
                return ResourceManager.GetString("msgFamiliaComercialCodigo", resourceCulture);
            }
        }
        
        public static string msgFamiliaComercialDescricao {
            get {
                return ResourceManager.GetString("msgFamiliaComercialDescricao", resourceCulture);
            }
        }
        
        public static string msgFamiliaMaterialDescricao {
            get {
                return ResourceManager.GetString("msgFamiliaMaterialDescricao", resourceCulture);
            }
        }
        
        public static string msgFamiliaMaterialId {
            get {
                return ResourceManager.GetString("msgFamiliaMaterialId", resourceCulture);
            }
        }
        
        public static string msgFinanceiroObrigatorio {
            get {
                return ResourceManager.GetString("msgFinanceiroObrigatorio", resourceCulture);
            }
        }
        
        public static string msgFollowUpDescricao {
            get {
                return ResourceManager.GetString("msgFollowUpDescricao", resourceCulture);
            }
        }
        
        public static string msgFollowUpInformeTipo {
            get {
                return ResourceManager.GetString("msgFollowUpInformeTipo", resourceCulture);
            }
        }
        
        public static string msgFollowUpLembrete {
            get {
                return ResourceManager.GetString("msgFollowUpLembrete", resourceCulture);
            }
        }
        
        public static string msgFollowUpSalvarFalha {
            get {
                return ResourceManager.GetString("msgFollowUpSalvarFalha", resourceCulture);
            }
        }
        
        public static string msgFormatoEnderecoSAP {
            get {
                return ResourceManager.GetString("msgFormatoEnderecoSAP", resourceCulture);
            }
        }
        
        public static string msgFormula {
            get {
                return ResourceManager.GetString("msgFormula", resourceCulture);
            }
        }
        
        public static string msgFormulaCorreta {
            get {
                return ResourceManager.GetString("msgFormulaCorreta", resourceCulture);
            }
        }
        
        public static string msgFormulaIncorreta {
            get {
                return ResourceManager.GetString("msgFormulaIncorreta", resourceCulture);
            }
        }
        
        public static string msgGradeAprovacaoFalha {
            get {
                return ResourceManager.GetString("msgGradeAprovacaoFalha", resourceCulture);
            }
        }
        
        public static string msgGradeAprovadaSucesso {
            get {
                return ResourceManager.GetString("msgGradeAprovadaSucesso", resourceCulture);
            }
        }
        
        public static string msgGradeNaoInvalida {
            get {
                return ResourceManager.GetString("msgGradeNaoInvalida", resourceCulture);
            }
        }
        
        public static string msgGradeObrigatoria {
            get {
                return ResourceManager.GetString("msgGradeObrigatoria", resourceCulture);
            }
        }
        
        public static string msgGrupoCliente {
            get {
                return ResourceManager.GetString("msgGrupoCliente", resourceCulture);
            }
        }
        
        public static string msgGrupoClienteTabela {
            get {
                return ResourceManager.GetString("msgGrupoClienteTabela", resourceCulture);
            }
        }
        
        public static string msgGrupoComercialId {
            get {
                return ResourceManager.GetString("msgGrupoComercialId", resourceCulture);
            }
        }
        
        public static string msgGrupoComercialNome {
            get {
                return ResourceManager.GetString("msgGrupoComercialNome", resourceCulture);
            }
        }
        
        public static string msgGrupoComercialNomeAbreviado {
            get {
                return ResourceManager.GetString("msgGrupoComercialNomeAbreviado", resourceCulture);
            }
        }
        
        public static string msgGrupoEstoqueDescricao {
            get {
                return ResourceManager.GetString("msgGrupoEstoqueDescricao", resourceCulture);
            }
        }
        
        public static string msgGrupoEstoqueId {
            get {
                return ResourceManager.GetString("msgGrupoEstoqueId", resourceCulture);
            }
        }
        
        public static string msgGrupoFinaceiroId {
            get {
                return ResourceManager.GetString("msgGrupoFinaceiroId", resourceCulture);
            }
        }
        
        public static string msgGrupoFinanceiroNome {
            get {
                return ResourceManager.GetString("msgGrupoFinanceiroNome", resourceCulture);
            }
        }
        
        public static string msgGrupoFinanceiroNomeAbreviado {
            get {
                return ResourceManager.GetString("msgGrupoFinanceiroNomeAbreviado", resourceCulture);
            }
        }
        
        public static string msgIdJaExistente {
            get {
                return ResourceManager.GetString("msgIdJaExistente", resourceCulture);
            }
        }
        
        public static string msgInformeAnexoReceita {
            get {
                return ResourceManager.GetString("msgInformeAnexoReceita", resourceCulture);
            }
        }
        
        public static string msgInformeArquivoAnexo {
            get {
                return ResourceManager.GetString("msgInformeArquivoAnexo", resourceCulture);
            }
        }
        
        public static string msgInformeBairroRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeBairroRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeCepRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeCepRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeCidadeRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeCidadeRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeClassificacaoFiscal {
            get {
                return ResourceManager.GetString("msgInformeClassificacaoFiscal", resourceCulture);
            }
        }
        
        public static string msgInformeDadosTipoEndereco {
            get {
                return ResourceManager.GetString("msgInformeDadosTipoEndereco", resourceCulture);
            }
        }
        
        public static string msgInformeDadosTipoEnderecoTriangular {
            get {
                return ResourceManager.GetString("msgInformeDadosTipoEnderecoTriangular", resourceCulture);
            }
        }
        
        public static string msgInformeDadosUsuarioCodigo {
            get {
                return ResourceManager.GetString("msgInformeDadosUsuarioCodigo", resourceCulture);
            }
        }
        
        public static string msgInformeDadosUsuarioEmail {
            get {
                return ResourceManager.GetString("msgInformeDadosUsuarioEmail", resourceCulture);
            }
        }
        
        public static string msgInformeDadosUsuarioNome {
            get {
                return ResourceManager.GetString("msgInformeDadosUsuarioNome", resourceCulture);
            }
        }
        
        public static string msgInformeDadosUsuarioSenha {
            get {
                return ResourceManager.GetString("msgInformeDadosUsuarioSenha", resourceCulture);
            }
        }
        
        public static string msgInformeData {
            get {
                return ResourceManager.GetString("msgInformeData", resourceCulture);
            }
        }
        
        public static string msgInformeDataEntregaPedido {
            get {
                return ResourceManager.GetString("msgInformeDataEntregaPedido", resourceCulture);
            }
        }
        
        public static string msgInformeDataPrescricao {
            get {
                return ResourceManager.GetString("msgInformeDataPrescricao", resourceCulture);
            }
        }
        
        public static string msgInformeDataRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeDataRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeDepositoAgencia {
            get {
                return ResourceManager.GetString("msgInformeDepositoAgencia", resourceCulture);
            }
        }
        
        public static string msgInformeDepositoBanco {
            get {
                return ResourceManager.GetString("msgInformeDepositoBanco", resourceCulture);
            }
        }
        
        public static string msgInformeDepositoContaCorrente {
            get {
                return ResourceManager.GetString("msgInformeDepositoContaCorrente", resourceCulture);
            }
        }
        
        public static string msgInformeDepositoValorDeposito {
            get {
                return ResourceManager.GetString("msgInformeDepositoValorDeposito", resourceCulture);
            }
        }
        
        public static string msgInformeDestino {
            get {
                return ResourceManager.GetString("msgInformeDestino", resourceCulture);
            }
        }
        
        public static string msgInformeDosagemPorDia {
            get {
                return ResourceManager.GetString("msgInformeDosagemPorDia", resourceCulture);
            }
        }
        
        public static string msgInformeEmailNfe {
            get {
                return ResourceManager.GetString("msgInformeEmailNfe", resourceCulture);
            }
        }
        
        public static string msgInformeFabricante {
            get {
                return ResourceManager.GetString("msgInformeFabricante", resourceCulture);
            }
        }
        
        public static string msgInformeFamiliaComercial {
            get {
                return ResourceManager.GetString("msgInformeFamiliaComercial", resourceCulture);
            }
        }
        
        public static string msgInformeFamiliaMaterial {
            get {
                return ResourceManager.GetString("msgInformeFamiliaMaterial", resourceCulture);
            }
        }
        
        public static string msgInformeGrupoEstoque {
            get {
                return ResourceManager.GetString("msgInformeGrupoEstoque", resourceCulture);
            }
        }
        
        public static string msgInformeItemCodigo {
            get {
                return ResourceManager.GetString("msgInformeItemCodigo", resourceCulture);
            }
        }
        
        public static string msgInformeItemDesconto {
            get {
                return ResourceManager.GetString("msgInformeItemDesconto", resourceCulture);
            }
        }
        
        public static string msgInformeMoticoCancelamentoEmpenho {
            get {
                return ResourceManager.GetString("msgInformeMoticoCancelamentoEmpenho", resourceCulture);
            }
        }
        
        public static string msgInformeMotivoAptov {
            get {
                return ResourceManager.GetString("msgInformeMotivoAptov", resourceCulture);
            }
        }
        
        public static string msgInformeNomePaciente {
            get {
                return ResourceManager.GetString("msgInformeNomePaciente", resourceCulture);
            }
        }
        
        public static string msgInformeNumeroAutorizacao {
            get {
                return ResourceManager.GetString("msgInformeNumeroAutorizacao", resourceCulture);
            }
        }
        
        public static string msgInformeNumeroCartao {
            get {
                return ResourceManager.GetString("msgInformeNumeroCartao", resourceCulture);
            }
        }
        
        public static string msgInformeNumeroComprovante {
            get {
                return ResourceManager.GetString("msgInformeNumeroComprovante", resourceCulture);
            }
        }
        
        public static string msgInformeNumeroReceita {
            get {
                return ResourceManager.GetString("msgInformeNumeroReceita", resourceCulture);
            }
        }
        
        public static string msgInformeNumeroRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeNumeroRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeOrigem {
            get {
                return ResourceManager.GetString("msgInformeOrigem", resourceCulture);
            }
        }
        
        public static string msgInformePaisRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformePaisRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformePeriodoPedido {
            get {
                return ResourceManager.GetString("msgInformePeriodoPedido", resourceCulture);
            }
        }
        
        public static string msgInformePeriodoretiradaReceita {
            get {
                return ResourceManager.GetString("msgInformePeriodoretiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformePrazoPedido {
            get {
                return ResourceManager.GetString("msgInformePrazoPedido", resourceCulture);
            }
        }
        
        public static string msgInformeQuantidadePrescrita {
            get {
                return ResourceManager.GetString("msgInformeQuantidadePrescrita", resourceCulture);
            }
        }
        
        public static string msgInformeRuaRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeRuaRetiradaReceita", resourceCulture);
            }
        }
        
        public static string msgInformeSigla {
            get {
                return ResourceManager.GetString("msgInformeSigla", resourceCulture);
            }
        }
        
        public static string msgInformeTipoPedido {
            get {
                return ResourceManager.GetString("msgInformeTipoPedido", resourceCulture);
            }
        }
        
        public static string msgInformeUfRetiradaReceita {
            get {
                return ResourceManager.GetString("msgInformeUfRetiradaReceita", resourceCulture);
            }
        }
    }
}
