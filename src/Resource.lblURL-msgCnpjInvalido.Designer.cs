namespace Resources {
    /// <summary>
    ///   Uma classe de recurso fortemente tipado, para pesquisar cordas localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um associado, edite o arquivo .ResX e execute ResGen
    // com a opção /str novamente ou recrie o projeto do VS.
    public partial class Resource {

        public static string lblURL {
            get {
                return ResourceManager.GetString("lblURL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário.
        /// </summary>
        public static string lblUsuario {
            get {
                return ResourceManager.GetString("lblUsuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Acesso do Usuário.
        /// </summary>
        public static string lblUsuarioAcesso {
            get {
                return ResourceManager.GetString("lblUsuarioAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alterando dados de Cadastro de Usuário.
        /// </summary>
        public static string lblUsuarioAlteraCadastroNome {
            get {
                return ResourceManager.GetString("lblUsuarioAlteraCadastroNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alteração de Senha.
        /// </summary>
        public static string lblUsuarioAlteracao {
            get {
                return ResourceManager.GetString("lblUsuarioAlteracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aprova Crédito.
        /// </summary>
        public static string lblUsuarioAprovaCredito {
            get {
                return ResourceManager.GetString("lblUsuarioAprovaCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário Aprovado.
        /// </summary>
        public static string lblUsuarioAprovador {
            get {
                return ResourceManager.GetString("lblUsuarioAprovador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aprova Pedido.
        /// </summary>
        public static string lblUsuarioAprovaPedido {
            get {
                return ResourceManager.GetString("lblUsuarioAprovaPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Banda Máxima.
        /// </summary>
        public static string lblUsuarioBandaMaxima {
            get {
                return ResourceManager.GetString("lblUsuarioBandaMaxima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Banda Mínima.
        /// </summary>
        public static string lblUsuarioBandaMinima {
            get {
                return ResourceManager.GetString("lblUsuarioBandaMinima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário Bloqueado.
        /// </summary>
        public static string lblUsuarioBloqueado {
            get {
                return ResourceManager.GetString("lblUsuarioBloqueado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o nome do usuário sem acentuação.
        /// </summary>
        public static string lblUsuarioCadastraNome {
            get {
                return ResourceManager.GetString("lblUsuarioCadastraNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro do Usuário com Sucesso.
        /// </summary>
        public static string lblUsuarioCadastroSucesso {
            get {
                return ResourceManager.GetString("lblUsuarioCadastroSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário Digitador.
        /// </summary>
        public static string lblUsuarioDigitador {
            get {
                return ResourceManager.GetString("lblUsuarioDigitador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Falha ao Atualizar Acesso do Usuário!.
        /// </summary>
        public static string lblUsuarioFalhaGravarAcesso {
            get {
                return ResourceManager.GetString("lblUsuarioFalhaGravarAcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro de Usuários.
        /// </summary>
        public static string lblUsuarioHeader {
            get {
                return ResourceManager.GetString("lblUsuarioHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Codigo.
        /// </summary>
        public static string lblUsuarioId {
            get {
                return ResourceManager.GetString("lblUsuarioId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário Importação.
        /// </summary>
        public static string lblUsuarioImportacao {
            get {
                return ResourceManager.GetString("lblUsuarioImportacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não Encontrado.
        /// </summary>
        public static string lblUsuarioNaoEncontrado {
            get {
                return ResourceManager.GetString("lblUsuarioNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário não Pertence ao Grupo.
        /// </summary>
        public static string lblUsuarioNaoPertenceGrupo {
            get {
                return ResourceManager.GetString("lblUsuarioNaoPertenceGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nome de usuário.
        /// </summary>
        public static string lblUsuarioNome {
            get {
                return ResourceManager.GetString("lblUsuarioNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Registro Inserido com Sucesso.
        /// </summary>
        public static string lblUsuarioRegistroInserido {
            get {
                return ResourceManager.GetString("lblUsuarioRegistroInserido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuário Reprovado.
        /// </summary>
        public static string lblUsuarioReprovador {
            get {
                return ResourceManager.GetString("lblUsuarioReprovador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários.
        /// </summary>
        public static string lblUsuarios {
            get {
                return ResourceManager.GetString("lblUsuarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dar Baixa.
        /// </summary>
        public static string lblUtilizar {
            get {
                return ResourceManager.GetString("lblUtilizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vacinas.
        /// </summary>
        public static string lblVacinas {
            get {
                return ResourceManager.GetString("lblVacinas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Validade.
        /// </summary>
        public static string lblValidade {
            get {
                return ResourceManager.GetString("lblValidade", resourceCulture);
            }
        }

        public static string lblValidadeDe {
            get {
                return ResourceManager.GetString("lblValidadeDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Validade.
        /// </summary>
        public static string lblValidadeLote {
            get {
                return ResourceManager.GetString("lblValidadeLote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Validar Fórmula.
        /// </summary>
        public static string lblValidarFormula {
            get {
                return ResourceManager.GetString("lblValidarFormula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Válidos.
        /// </summary>
        public static string lblValido {
            get {
                return ResourceManager.GetString("lblValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor.
        /// </summary>
        public static string lblValor {
            get {
                return ResourceManager.GetString("lblValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor em Aberto.
        /// </summary>
        public static string lblValorAberto {
            get {
                return ResourceManager.GetString("lblValorAberto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor em Atraso.
        /// </summary>
        public static string lblValorAtraso {
            get {
                return ResourceManager.GetString("lblValorAtraso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor de Reembolso.
        /// </summary>
        public static string lblValorCaixa {
            get {
                return ResourceManager.GetString("lblValorCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Crédito.
        /// </summary>
        public static string lblValorCredito {
            get {
                return ResourceManager.GetString("lblValorCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor do Desconto.
        /// </summary>
        public static string lblValorDesconto {
            get {
                return ResourceManager.GetString("lblValorDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconto Boleto.
        /// </summary>
        public static string lblValorDescontoBoleto {
            get {
                return ResourceManager.GetString("lblValorDescontoBoleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desconto Comercial.
        /// </summary>
        public static string lblValorDescontoComercial {
            get {
                return ResourceManager.GetString("lblValorDescontoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Digitado.
        /// </summary>
        public static string lblValorDigitado {
            get {
                return ResourceManager.GetString("lblValorDigitado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Economia.
        /// </summary>
        public static string lblValorEconomia {
            get {
                return ResourceManager.GetString("lblValorEconomia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Faturado.
        /// </summary>
        public static string lblValorFaturado {
            get {
                return ResourceManager.GetString("lblValorFaturado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor do Frete.
        /// </summary>
        public static string lblValorFrete {
            get {
                return ResourceManager.GetString("lblValorFrete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor do Frete Padrão.
        /// </summary>
        public static string lblValorFretePadrao {
            get {
                return ResourceManager.GetString("lblValorFretePadrao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Limite Pedidos PF.
        /// </summary>
        public static string lblValorLimitePedidosPF {
            get {
                return ResourceManager.GetString("lblValorLimitePedidosPF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Limite de Permissão.
        /// </summary>
        public static string lblValorLimitePermissao {
            get {
                return ResourceManager.GetString("lblValorLimitePermissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Máximo.
        /// </summary>
        public static string lblValorMaximo {
            get {
                return ResourceManager.GetString("lblValorMaximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Máximo Atual.
        /// </summary>
        public static string lblValorMaximoAtual {
            get {
                return ResourceManager.GetString("lblValorMaximoAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Mínimo.
        /// </summary>
        public static string lblValorMinimo {
            get {
                return ResourceManager.GetString("lblValorMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Mínimo Atual.
        /// </summary>
        public static string lblValorMinimoAtual {
            get {
                return ResourceManager.GetString("lblValorMinimoAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Negociado.
        /// </summary>
        public static string lblValorNegociado {
            get {
                return ResourceManager.GetString("lblValorNegociado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor do Reembolso.
        /// </summary>
        public static string lblValorReembolso {
            get {
                return ResourceManager.GetString("lblValorReembolso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor da Tabela.
        /// </summary>
        public static string lblValorTabela {
            get {
                return ResourceManager.GetString("lblValorTabela", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor da Tabela Atual.
        /// </summary>
        public static string lblValorTabelaAtual {
            get {
                return ResourceManager.GetString("lblValorTabelaAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total Dortetec.
        /// </summary>
        public static string lblValorTotalDortetec {
            get {
                return ResourceManager.GetString("lblValorTotalDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total das caixas.
        /// </summary>
        public static string lblValorTotalCaixas {
            get {
                return ResourceManager.GetString("lblValorTotalCaixas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total do Desconto no boleto.
        /// </summary>
        public static string lblValorTotalDescontoBoleto {
            get {
                return ResourceManager.GetString("lblValorTotalDescontoBoleto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total do Desconto no Pedido.
        /// </summary>
        public static string lblValorTotalDescontoPedido {
            get {
                return ResourceManager.GetString("lblValorTotalDescontoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total Empenhado.
        /// </summary>
        public static string lblValorTotalEmpenho {
            get {
                return ResourceManager.GetString("lblValorTotalEmpenho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total do Pedido.
        /// </summary>
        public static string lblValorTotalPedido {
            get {
                return ResourceManager.GetString("lblValorTotalPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Unitário.
        /// </summary>
        public static string lblValorUnitario {
            get {
                return ResourceManager.GetString("lblValorUnitario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Unitário Dortetec.
        /// </summary>
        public static string lblValorUnitarioDortetec {
            get {
                return ResourceManager.GetString("lblValorUnitarioDortetec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor VLM.
        /// </summary>
        public static string lblValorVendaLiqMax {
            get {
                return ResourceManager.GetString("lblValorVendaLiqMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda Comum.
        /// </summary>
        public static string lblVendaComum {
            get {
                return ResourceManager.GetString("lblVendaComum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda Direta.
        /// </summary>
        public static string lblVendaDireta {
            get {
                return ResourceManager.GetString("lblVendaDireta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a 9627 - Venda Entre Estabelecimentos.
        /// </summary>
        public static string lblVendaES {
            get {
                return ResourceManager.GetString("lblVendaES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Venda Web.
        /// </summary>
        public static string lblVendaWeb {
            get {
                return ResourceManager.GetString("lblVendaWeb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vendedor.
        /// </summary>
        public static string lblVendedor {
            get {
                return ResourceManager.GetString("lblVendedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aprovação.
        /// </summary>
        public static string lblViewAprovacao {
            get {
                return ResourceManager.GetString("lblViewAprovacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tributação.
        /// </summary>
        public static string lblViewTributacao {
            get {
                return ResourceManager.GetString("lblViewTributacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vigência.
        /// </summary>
        public static string lblVigencia {
            get {
                return ResourceManager.GetString("lblVigencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Vigência De.
        /// </summary>
        public static string lblVigenciaDe {
            get {
                return ResourceManager.GetString("lblVigenciaDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Visualizar.
        /// </summary>
        public static string lblVisualizar {
            get {
                return ResourceManager.GetString("lblVisualizar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Visualizar Alocadas.
        /// </summary>
        public static string lblVisualizarAlocada {
            get {
                return ResourceManager.GetString("lblVisualizarAlocada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Follow Up.
        /// </summary>
        public static string lblVisualizarFollowUp {
            get {
                return ResourceManager.GetString("lblVisualizarFollowUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Usuários na Ordem de Compra.
        /// </summary>
        public static string lblVisualizarOCUsuarios {
            get {
                return ResourceManager.GetString("lblVisualizarOCUsuarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Visualizar Todos.
        /// </summary>
        public static string lblVisualizarPedidos {
            get {
                return ResourceManager.GetString("lblVisualizarPedidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ver Reservas.
        /// </summary>
        public static string lblVisualizarRservas {
            get {
                return ResourceManager.GetString("lblVisualizarRservas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total Itens.
        /// </summary>
        public static string lblVlrTotalItens {
            get {
                return ResourceManager.GetString("lblVlrTotalItens", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total Itens Bruto.
        /// </summary>
        public static string lblVlrTotalItensBruto {
            get {
                return ResourceManager.GetString("lblVlrTotalItensBruto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Valor Total do Pedido.
        /// </summary>
        public static string lblVlrTotalPedido {
            get {
                return ResourceManager.GetString("lblVlrTotalPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Voltar.
        /// </summary>
        public static string lblVoltar {
            get {
                return ResourceManager.GetString("lblVoltar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o email do usuário(no máximo 3).
        /// </summary>
        public static string LoginEsqueciSenha {
            get {
                return ResourceManager.GetString("LoginEsqueciSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe seu email ou chave de acesso válido.
        /// </summary>
        public static string LoginInvalidoEsqueciSenha {
            get {
                return ResourceManager.GetString("LoginInvalidoEsqueciSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ de faturamento.
        /// </summary>
        public static string ltrCnpjFaturamento {
            get {
                return ResourceManager.GetString("ltrCnpjFaturamento", resourceCulture);
            }
        }

        public static string ltrDadosContrato {
            get {
                return ResourceManager.GetString("ltrDadosContrato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Confirmar Se os parâmetros estão Corretos.
        /// </summary>
        public static string ltrDadosParametroConfirmarHeader {
            get {
                return ResourceManager.GetString("ltrDadosParametroConfirmarHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Dados do parâmetro.
        /// </summary>
        public static string ltrDadosParametroHeader {
            get {
                return ResourceManager.GetString("ltrDadosParametroHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Endereço de faturamento.
        /// </summary>
        public static string ltrEnderecoFaturamento {
            get {
                return ResourceManager.GetString("ltrEnderecoFaturamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Filtros:.
        /// </summary>
        public static string ltrFiltros {
            get {
                return ResourceManager.GetString("ltrFiltros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Descrição.
        /// </summary>
        public static string ltrGridHeaderParametro {
            get {
                return ResourceManager.GetString("ltrGridHeaderParametro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Pesquisa Parâmetro.
        /// </summary>
        public static string ltrGridParametroHeader {
            get {
                return ResourceManager.GetString("ltrGridParametroHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Resultado da pesquisa de Parâmetros.
        /// </summary>
        public static string ltrGridPesquisaParametro {
            get {
                return ResourceManager.GetString("ltrGridPesquisaParametro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Criando Pasta.
        /// </summary>
        public static string ltrHeaderParametro {
            get {
                return ResourceManager.GetString("ltrHeaderParametro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Itens da Pesquisa:.
        /// </summary>
        public static string ltrItensPesquisa {
            get {
                return ResourceManager.GetString("ltrItensPesquisa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Parâmetro Header.
        /// </summary>
        public static string ltrParametroHeader {
            get {
                return ResourceManager.GetString("ltrParametroHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Maio.
        /// </summary>
        public static string Maio {
            get {
                return ResourceManager.GetString("Maio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Março.
        /// </summary>
        public static string Marco {
            get {
                return ResourceManager.GetString("Marco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Mensagem.
        /// </summary>
        public static string msg {
            get {
                return ResourceManager.GetString("msg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Você não tem permissão para acessar a tela selecionada..
        /// </summary>
        public static string msgAcessoNaoPermitido {
            get {
                return ResourceManager.GetString("msgAcessoNaoPermitido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A data não pode ser menor do que {0}..
        /// </summary>
        public static string msgAgendamentoDataInferior {
            get {
                return ResourceManager.GetString("msgAgendamentoDataInferior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Atenção. Foram encontrados {0} contratos válidos no sistema CORP, {1} foram importados com sucesso. Favor informar o {2} para obter a lista dos contratos que contêm erro durante o processo..
        /// </summary>
        public static string msgAlertStatusContratoMessage {
            get {
                return ResourceManager.GetString("msgAlertStatusContratoMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para realizar alteração do Cliente é necessário efetuar a Ativação do CNPJ..
        /// </summary>
        public static string msgAlteracaoCliente {
            get {
                return ResourceManager.GetString("msgAlteracaoCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para antecipar a entrega é necessário mudar a data de entrega para uma menor que a data atual..
        /// </summary>
        public static string msgAlteraEnderecoItem {
            get {
                return ResourceManager.GetString("msgAlteraEnderecoItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já existe um arquivo anexado com este nome..
        /// </summary>
        public static string msgAnexoExistente {
            get {
                return ResourceManager.GetString("msgAnexoExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Problemas para salvar o anexo..
        /// </summary>
        public static string msgAnexoFalhaSave {
            get {
                return ResourceManager.GetString("msgAnexoFalhaSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já existe um arquivo com o mesmo nome!.
        /// </summary>
        public static string msgAnexoNomeArquivoExistente {
            get {
                return ResourceManager.GetString("msgAnexoNomeArquivoExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe os dados referente à reprovação..
        /// </summary>
        public static string msgAprovacaoMotivo {
            get {
                return ResourceManager.GetString("msgAprovacaoMotivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilização dessa ferramenta foi aberta exclusivamente para Administradores, visto que o item empenhado depende de liberação de prioridade e simulação de volume do Pedido para Distribuidores..
        /// </summary>
        public static string msgAprovarItemEmpenho {
            get {
                return ResourceManager.GetString("msgAprovarItemEmpenho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Arquivo não encontrado..
        /// </summary>
        public static string msgArquivoNaoEncontrado {
            get {
                return ResourceManager.GetString("msgArquivoNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe para  Autorização de Psicotrópicos&lt;br /&gt;Para o estabelecimento os produtos psicotrópicos dependem da definição do cliente para emissão da Autorização de Psicotrópicos, utilize um medico para emissão da Autorização de Psicotrópicos..
        /// </summary>
        public static string msgAutorizaPsico {
            get {
                return ResourceManager.GetString("msgAutorizaPsico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o estabelecimento não bloqueado na UF de entrega..
        /// </summary>
        public static string msgBloqueioEstabUF {
            get {
                return ResourceManager.GetString("msgBloqueioEstabUF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Médico bloqueado ou não encontrado, informe um médico válido..
        /// </summary>
        public static string msgBloqueioMedicoPadrao {
            get {
                return ResourceManager.GetString("msgBloqueioMedicoPadrao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Aviso &quot;Campos com (*) são necessários&quot;.
        /// </summary>
        public static string msgCamposNecessario {
            get {
                return ResourceManager.GetString("msgCamposNecessario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Canal de Vendas..
        /// </summary>
        public static string msgCanalVendaId {
            get {
                return ResourceManager.GetString("msgCanalVendaId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe um código de Canal de Vendas válido..
        /// </summary>
        public static string msgCanalVendaNome {
            get {
                return ResourceManager.GetString("msgCanalVendaNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe: Total do produto e Opção de Cartão de crédito..
        /// </summary>
        public static string msgCartaoDadosInsuficente {
            get {
                return ResourceManager.GetString("msgCartaoDadosInsuficente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione a Bandeira do cartão..
        /// </summary>
        public static string msgCartaoInformeBandeira {
            get {
                return ResourceManager.GetString("msgCartaoInformeBandeira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione a Forma de pagamento, e clique no botão de Adicionar cartão de crédito..
        /// </summary>
        public static string msgCartaoInformeFormaPgto {
            get {
                return ResourceManager.GetString("msgCartaoInformeFormaPgto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione o Tipo de maquina utilizada..
        /// </summary>
        public static string msgCartaoInformeTipoMaquina {
            get {
                return ResourceManager.GetString("msgCartaoInformeTipoMaquina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cep inexistente!.
        /// </summary>
        public static string msgCepInexistente {
            get {
                return ResourceManager.GetString("msgCepInexistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Precisamos de um CEP válido para que o Frete do pedido seja calculado corretamente!.
        /// </summary>
        public static string msgCepInvalido {
            get {
                return ResourceManager.GetString("msgCepInvalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A cidade informada não está ativa em nosso cadastro..
        /// </summary>
        public static string msgCidadeInvalida {
            get {
                return ResourceManager.GetString("msgCidadeInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A descrição da classificação fiscal&lt;br/&gt;é necessária para efetuar impressão da nota fiscal&lt;br/&gt;Descrição mínima de 100 caracteres&lt;br/&gt;Descrição máxima de 180 caracteres..
        /// </summary>
        public static string msgClassificacaoFiscalDescricao {
            get {
                return ResourceManager.GetString("msgClassificacaoFiscalDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cadastro da classificação fiscal&lt;br/&gt;é necessária para elaborar nota fiscal!.
        /// </summary>
        public static string msgClassificacaoFiscalId {
            get {
                return ResourceManager.GetString("msgClassificacaoFiscalId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O código NCM&lt;br/&gt;facilita o manuseio da mercadoria em aduana&lt;br/&gt;e dos documentos de comercio exterior&lt;br/&gt;e é necessária para efetuar impressão&lt;br/&gt;da nota fical..
        /// </summary>
        public static string msgClassificacaoFiscalNCM {
            get {
                return ResourceManager.GetString("msgClassificacaoFiscalNCM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para efeitos fiscais, todo cliente deverá ter um canal de vendas preferencial.&lt;br/&gt;Não Permitido o ínicio de pedido sem um canal de venda..
        /// </summary>
        public static string msgClienteCanalVendas {
            get {
                return ResourceManager.GetString("msgClienteCanalVendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Classificação..
        /// </summary>
        public static string msgClienteCategoria {
            get {
                return ResourceManager.GetString("msgClienteCategoria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a classificação do cliente corretamente..
        /// </summary>
        public static string msgClienteCategoriaDescricao {
            get {
                return ResourceManager.GetString("msgClienteCategoriaDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe corretamente a classificação do cliente..
        /// </summary>
        public static string msgClienteCategoriaId {
            get {
                return ResourceManager.GetString("msgClienteCategoriaId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o CNPJ do Cliente..
        /// </summary>
        public static string msgClienteCnpj {
            get {
                return ResourceManager.GetString("msgClienteCnpj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a É necessário realizar o cadastro para prosseguir o pedido!.
        /// </summary>
        public static string msgClienteCnpjExistente {
            get {
                return ResourceManager.GetString("msgClienteCnpjExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma condição de pagamento válida..
        /// </summary>
        public static string msgClienteCondicaoPagamento {
            get {
                return ResourceManager.GetString("msgClienteCondicaoPagamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o celular!.
        /// </summary>
        public static string msgClienteContatoCelular {
            get {
                return ResourceManager.GetString("msgClienteContatoCelular", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O e-mail do contato deve ser informado..
        /// </summary>
        public static string msgClienteContatoEmail {
            get {
                return ResourceManager.GetString("msgClienteContatoEmail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O nome do contato deve ser informado..
        /// </summary>
        public static string msgClienteContatoNome {
            get {
                return ResourceManager.GetString("msgClienteContatoNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Já existe um contato cadastrado com o nome informado.
        ///O contato não pode ser salvo..
        /// </summary>
        public static string msgClienteContatoNomeExistente {
            get {
                return ResourceManager.GetString("msgClienteContatoNomeExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma observação!.
        /// </summary>
        public static string msgClienteContatoObservacoes {
            get {
                return ResourceManager.GetString("msgClienteContatoObservacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Departamento ou condição de pagamento divergente do pedido original.
        ///Condição de pagamento ou departamento do pedido original &apos;{0}&apos; diferente da condição de pagamento ou departamento do contato &apos;{1}&apos;.
        ///Será utilizado a condição de pagamento do pedido original.
        ///Deseja continuar?.
        /// </summary>
        public static string msgClienteContatoParcelaCondicaoDepartamento {
            get {
                return ResourceManager.GetString("msgClienteContatoParcelaCondicaoDepartamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma sequência!.
        /// </summary>
        public static string msgClienteContatoSeq {
            get {
                return ResourceManager.GetString("msgClienteContatoSeq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o telefone!.
        /// </summary>
        public static string msgClienteContatoTelefone {
            get {
                return ResourceManager.GetString("msgClienteContatoTelefone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o CPF do Cliente..
        /// </summary>
        public static string msgClienteCpf {
            get {
                return ResourceManager.GetString("msgClienteCpf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CPF existente!.
        /// </summary>
        public static string msgClienteCpfExistente {
            get {
                return ResourceManager.GetString("msgClienteCpfExistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Para a utilização do limite adicional é necessário a informação da data limite.
        ///A mesma deve estar na faixa de {0} a {1}. Não fazendo assim perder o direito do crédito adicional!.
        /// </summary>
        public static string msgClienteDataLimiteCredito {
            get {
                return ResourceManager.GetString("msgClienteDataLimiteCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe um nome de arquivo!.
        /// </summary>
        public static string msgClienteDocumentoNomeArquivo {
            get {
                return ResourceManager.GetString("msgClienteDocumentoNomeArquivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma observação!.
        /// </summary>
        public static string msgClienteDocumentoObservacoes {
            get {
                return ResourceManager.GetString("msgClienteDocumentoObservacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe uma sequência!.
        /// </summary>
        public static string msgClienteDocumentoSeq {
            get {
                return ResourceManager.GetString("msgClienteDocumentoSeq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o e-mail comercial!.
        /// </summary>
        public static string msgClienteEmailComercial {
            get {
                return ResourceManager.GetString("msgClienteEmailComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o e-mail para envio da Nota fiscal eletônica!.
        /// </summary>
        public static string msgClienteEmailNfe {
            get {
                return ResourceManager.GetString("msgClienteEmailNfe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o endereço!.
        /// </summary>
        public static string msgClienteEndereco {
            get {
                return ResourceManager.GetString("msgClienteEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o endereço de Cobrança!.
        /// </summary>
        public static string msgClienteEndereco1 {
            get {
                return ResourceManager.GetString("msgClienteEndereco1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o endereço de Faturamento!.
        /// </summary>
        public static string msgClienteEndereco2 {
            get {
                return ResourceManager.GetString("msgClienteEndereco2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Bairro!.
        /// </summary>
        public static string msgClienteEnderecoBairro {
            get {
                return ResourceManager.GetString("msgClienteEnderecoBairro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Bairro do endereço de Cobrança!.
        /// </summary>
        public static string msgClienteEnderecobairro1 {
            get {
                return ResourceManager.GetString("msgClienteEnderecobairro1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Bairro do endereço de Faturamento!.
        /// </summary>
        public static string msgClienteEnderecobairro2 {
            get {
                return ResourceManager.GetString("msgClienteEnderecobairro2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Cep do endereço de Cobrança!.
        /// </summary>
        public static string msgClienteEnderecoCep1 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoCep1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Cep do endereço de Faturamento!.
        /// </summary>
        public static string msgClienteEnderecoCep2 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoCep2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a cidade!.
        /// </summary>
        public static string msgClienteEnderecoCidade {
            get {
                return ResourceManager.GetString("msgClienteEnderecoCidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a cidade do endereço de Cobrança!.
        /// </summary>
        public static string msgClienteEnderecoCidade1 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoCidade1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a cidade do endereço de Faturamento!.
        /// </summary>
        public static string msgClienteEnderecoCidade2 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoCidade2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o número!.
        /// </summary>
        public static string msgClienteEnderecoNumero {
            get {
                return ResourceManager.GetString("msgClienteEnderecoNumero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o número do endereço de Cobrança!.
        /// </summary>
        public static string msgClienteEnderecoNumero1 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoNumero1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o número do endereço de Faturamento!.
        /// </summary>
        public static string msgClienteEnderecoNumero2 {
            get {
                return ResourceManager.GetString("msgClienteEnderecoNumero2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o País!.
        /// </summary>
        public static string msgClienteEnderecoPais {
            get {
                return ResourceManager.GetString("msgClienteEnderecoPais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o estado!.
        /// </summary>
        public static string msgClienteEnderecoUf {
            get {
                return ResourceManager.GetString("msgClienteEnderecoUf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o estabelecimento!.
        /// </summary>
        public static string msgClienteEstabelecimento {
            get {
                return ResourceManager.GetString("msgClienteEstabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desculpe não foi encontrado o cliente no endereço EntregaCobranca!.
        /// </summary>
        public static string msgClienteFaturamentoSemEndereco {
            get {
                return ResourceManager.GetString("msgClienteFaturamentoSemEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe de 1 a 3 números para o grupo..
        /// </summary>
        public static string msgClienteGrupoComercial {
            get {
                return ResourceManager.GetString("msgClienteGrupoComercial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Código do cliente!.
        /// </summary>
        public static string msgClienteId {
            get {
                return ResourceManager.GetString("msgClienteId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Código do cliente alterado para segmento.
        /// </summary>
        public static string msgClienteIdAlterado {
            get {
                return ResourceManager.GetString("msgClienteIdAlterado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Inscrição Estadual do Cliente!.
        /// </summary>
        public static string msgClienteIE {
            get {
                return ResourceManager.GetString("msgClienteIE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não é possível realizar alterações em clientes integrados pelo SAP!.
        /// </summary>
        public static string msgClienteImplantadoNaoAltera {
            get {
                return ResourceManager.GetString("msgClienteImplantadoNaoAltera", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe ao menos um para o campo Nome ou Telefone!.
        /// </summary>
        public static string msgClienteInformeContato {
            get {
                return ResourceManager.GetString("msgClienteInformeContato", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe ao menos um dos três endereços com item selecionado.
        /// </summary>
        public static string msgClienteInformeEndereco {
            get {
                return ResourceManager.GetString("msgClienteInformeEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe Médico/Prescritor!.
        /// </summary>
        public static string msgClienteInformeMedicoValido {
            get {
                return ResourceManager.GetString("msgClienteInformeMedicoValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe um código de Cliente válido..
        /// </summary>
        public static string msgClienteInformeTipoPedido {
            get {
                return ResourceManager.GetString("msgClienteInformeTipoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Inscrição Municipal do Cliente!.
        /// </summary>
        public static string msgClienteInscricaoMunicipal {
            get {
                return ResourceManager.GetString("msgClienteInscricaoMunicipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ já Cadastrado neste Grupo Comercial..
        /// </summary>
        public static string msgClienteJaCadastradoGrupo {
            get {
                return ResourceManager.GetString("msgClienteJaCadastradoGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente já informado!.
        /// </summary>
        public static string msgClienteJaInformado {
            get {
                return ResourceManager.GetString("msgClienteJaInformado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o limite de crédito!.
        /// </summary>
        public static string msgClienteLimiteCredito {
            get {
                return ResourceManager.GetString("msgClienteLimiteCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a CNPJ de Matriz válido e ativo para isso sejam preenchidos automáticos o Nome / VIP É necessário que o CNPJ Matriz tenha &apos;VIP&apos; e em seu nome e que o CNPJ do cliente seja diferente do CNPJ Matriz..
        /// </summary>
        public static string msgClienteMatrizCNPJ {
            get {
                return ResourceManager.GetString("msgClienteMatrizCNPJ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Médico/Prescritor!.
        /// </summary>
        public static string msgClienteMedicoPrescritor {
            get {
                return ResourceManager.GetString("msgClienteMedicoPrescritor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o segmento do cliente corretamente..
        /// </summary>
        public static string msgClienteMercado {
            get {
                return ResourceManager.GetString("msgClienteMercado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Nenhum cliente encontrado!.
        /// </summary>
        public static string msgClienteNaoEncontrado {
            get {
                return ResourceManager.GetString("msgClienteNaoEncontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente não informado!.
        /// </summary>
        public static string msgClienteNaoInformado {
            get {
                return ResourceManager.GetString("msgClienteNaoInformado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente não integrado, inclua o cliente como &quot;Novo&quot;!.
        /// </summary>
        public static string msgClienteNaoIntegrado {
            get {
                return ResourceManager.GetString("msgClienteNaoIntegrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione o Cliente que será utilizado!.
        /// </summary>
        public static string msgClienteNaoSelecionado {
            get {
                return ResourceManager.GetString("msgClienteNaoSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o nome do Cliente!.
        /// </summary>
        public static string msgClienteNome {
            get {
                return ResourceManager.GetString("msgClienteNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante Informe o Nome Abreviado do Cliente!.
        /// </summary>
        public static string msgClienteNomeAbreviado {
            get {
                return ResourceManager.GetString("msgClienteNomeAbreviado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Nome da Matriz  corretamente!.
        /// </summary>
        public static string msgClienteNomeMatriz {
            get {
                return ResourceManager.GetString("msgClienteNomeMatriz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Observação Financeira!.
        /// </summary>
        public static string msgClienteObservacaoFinanceira {
            get {
                return ResourceManager.GetString("msgClienteObservacaoFinanceira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o País no Endereço de Entrega/Cobrança!.
        /// </summary>
        public static string msgClientePais {
            get {
                return ResourceManager.GetString("msgClientePais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o País no endereço de Cobrança!.
        /// </summary>
        public static string msgClientePais1 {
            get {
                return ResourceManager.GetString("msgClientePais1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o País no endereço de Faturamento!.
        /// </summary>
        public static string msgClientePais2 {
            get {
                return ResourceManager.GetString("msgClientePais2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Portador não informado, corrija para continuar!.
        /// </summary>
        public static string msgClientePortador {
            get {
                return ResourceManager.GetString("msgClientePortador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Selecione um portador preferencial!.
        ///Campo Portador não pode ser Vazio!.
        /// </summary>
        public static string msgClientePortadorPreferencial {
            get {
                return ResourceManager.GetString("msgClientePortadorPreferencial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Razão Social!.
        /// </summary>
        public static string msgClienteRazaoSocial {
            get {
                return ResourceManager.GetString("msgClienteRazaoSocial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o representante do contato do cliente.
        ///O campo &quot;Representante do Contato do Cliente&quot; deve ser escrito no padrão
        ///do documento e de preferência não sujeitar acentuação.
        /// </summary>
        public static string msgClienteRepresentante {
            get {
                return ResourceManager.GetString("msgClienteRepresentante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o RG!.
        /// </summary>
        public static string msgClienteRG {
            get {
                return ResourceManager.GetString("msgClienteRG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Data de Emissão do RG!.
        /// </summary>
        public static string msgClienteRGDataEmissao {
            get {
                return ResourceManager.GetString("msgClienteRGDataEmissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Órgão emissor do RG!.
        /// </summary>
        public static string msgClienteRGOrgao {
            get {
                return ResourceManager.GetString("msgClienteRGOrgao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o RNE!.
        /// </summary>
        public static string msgClienteRne {
            get {
                return ResourceManager.GetString("msgClienteRne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente alterado/inserido com Sucesso!.
        /// </summary>
        public static string msgClienteSalvoSucesso {
            get {
                return ResourceManager.GetString("msgClienteSalvoSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Você está tentando utilizar um cliente diferente do implantado no pedido!.
        /// </summary>
        public static string msgClienteSelecionadoDiferente {
            get {
                return ResourceManager.GetString("msgClienteSelecionadoDiferente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente não autorizado para produtos especiais!.
        /// </summary>
        public static string msgClienteSemAutorizaEspecial {
            get {
                return ResourceManager.GetString("msgClienteSemAutorizaEspecial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Código de Relacionamento do cliente!.
        /// </summary>
        public static string msgclienteSemCodigoSAP {
            get {
                return ResourceManager.GetString("msgclienteSemCodigoSAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Cliente suspenso por pendência financeira,&lt;br/&gt;favor entrar em contato com o setor financeiro do seu Distribuidor.
        /// </summary>
        public static string msgClienteSuspenso {
            get {
                return ResourceManager.GetString("msgClienteSuspenso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Telefone de Contato!.
        /// </summary>
        public static string msgClienteTelefoneContato1 {
            get {
                return ResourceManager.GetString("msgClienteTelefoneContato1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Tipo!.
        /// </summary>
        public static string msgClienteTipo {
            get {
                return ResourceManager.GetString("msgClienteTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Documento não informado, corrija para continuar!.
        /// </summary>
        public static string msgClienteTipoDocumento {
            get {
                return ResourceManager.GetString("msgClienteTipoDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Endereço não informado, corrija para continuar!.
        /// </summary>
        public static string msgClienteTipoEndereco {
            get {
                return ResourceManager.GetString("msgClienteTipoEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Tipo de Pedido não informado, corrija para continuar!.
        /// </summary>
        public static string msgClienteTipoPedido {
            get {
                return ResourceManager.GetString("msgClienteTipoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe a Transportadora!.
        /// </summary>
        public static string msgClienteTransportadora {
            get {
                return ResourceManager.GetString("msgClienteTransportadora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Cliente para Triangular o pedido!.
        /// </summary>
        public static string msgClienteTriangularId {
            get {
                return ResourceManager.GetString("msgClienteTriangularId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Desculpe não foi encontrado o cliente no endereço Entrega&lt;br/&gt;e não é possível prosseguir com esta triangulação!.
        /// </summary>
        public static string msgClientetriangularSemEndereco {
            get {
                return ResourceManager.GetString("msgClientetriangularSemEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o UF do endereço da Entrega/Cobrança!.
        /// </summary>
        public static string msgClienteUf {
            get {
                return ResourceManager.GetString("msgClienteUf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o UF no endereço de Cobrança!.
        /// </summary>
        public static string msgClienteUf1 {
            get {
                return ResourceManager.GetString("msgClienteUf1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Informe o Uf no endereço de Faturamento!.
        /// </summary>
        public static string msgClienteUf2 {
            get {
                return ResourceManager.GetString("msgClienteUf2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a O CNPJ não é válido!.
        /// </summary>
        public static string msgCnpjInvalido {
            get {
                return ResourceManager.GetString("msgCnpjInvalido", resourceCulture);
            }
        }
    }
}
