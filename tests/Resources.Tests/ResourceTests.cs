/*
 * Checks the Resource class: its typed properties give the expected texts, none of its static
 * string properties is empty, lookup by key matches the property, and a culture with no resources
 * of its own falls back to the Portuguese texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Resources;
using Xunit;

namespace Resources.Tests {
    public class ResourceTests {
        [Fact]
        public void TypedPropertiesGiveTheirDocumentedText() {
            Assert.Equal("Março", Resource.Marco);
            Assert.Equal("Aviso \"Campos com (*) são necessários\"", Resource.msgCamposNecessario);
            Assert.Contains("financeira,<br/>favor", Resource.msgClienteSuspenso);
            Assert.Equal("C&oacute;d. do Pedido do Cliente", Resource.lblCodidoPedidoCliente);
            Assert.Equal("Todo médico deve possuir um país.\nOperação não concluída.", Resource.msgMedicoPais);
            // The template takes two arguments, here filled with the start and end dates of the
            // credit range.
            Assert.Contains("na faixa de 01/01/2027 a 31/01/2027.",
                string.Format(Resource.msgClienteDataLimiteCredito, "01/01/2027", "31/01/2027"));
        }

        [Fact]
        public void EveryTypedPropertyGivesText() {
            // The string type check keeps only text entries, so static members of other types,
            // such as Culture or ResourceManager, are skipped.
            var missing = typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string) && string.IsNullOrEmpty((string)p.GetValue(null)))
                .Select(p => p.Name).ToList();
            Assert.Empty(missing);
        }

        [Fact]
        public void LookupByKeyGivesThePropertysText() {
            Assert.Equal(Resource.lblDataHora, Resource.ResourceManager.GetString("lblDataHora"));
            Assert.Equal("Data & Hora", Resource.ResourceManager.GetString("lblDataHora"));
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToPortuguese() {
            Resource.Culture = new CultureInfo("en-US");
            try {
                Assert.Equal("Março", Resource.Marco);
            } finally {
                // Culture is static state shared by every test, so resetting it in finally keeps
                // en-US from leaking into the others.
                Resource.Culture = null;
            }
        }
    }
}
