/*
 * Builds an HTML table of user counts per company, counting users registered between two dates and
 * optionally limited to one company. The query-string values are copied into hidden fields on
 * first load, so the export button's postback can rebuild the same table before exporting the
 * panel.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Ext.Net;

using Lanlevo.SigeeConexao;

namespace Sigee
{
    public partial class RelatorioQuantidadeUsuarioEmpresa_Action : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                hfDataInicial.Value = Request.QueryString["dataInicial"];
                hfDataFinal.Value = Request.QueryString["dataFinal"];
                hfCodEmpr.Value = Request.QueryString["codEmpr"];
                this.AtualizarRelatorio(Convert.ToDateTime(hfDataInicial.Value), Convert.ToDateTime(hfDataFinal.Value));
            }
        }

        private void AtualizarRelatorio(DateTime dataInicial, DateTime dataFinal)
        {
            // The LEFT JOIN keeps companies with no users in the range, with a count of 0. An
            // empty codEmpr matches every company, while for example '5' keeps only company 5.
            DataTable tabela = Conexao.Consultar(
                "SELECT e.Nome, COUNT(u.CodUsuario) AS Quantidade FROM Empresa e " +
                "LEFT JOIN Usuario u ON u.CodEmpr = e.CodEmpr AND date(u.DataCadastro) BETWEEN date(@p0) AND date(@p1) " +
                "WHERE @p2 = '' OR e.CodEmpr = @p2 GROUP BY e.CodEmpr ORDER BY e.Nome",
                dataInicial, dataFinal, hfCodEmpr.Value);
            ltlHtml.Text = "<table><tr><th>Empresa</th><th>Quantidade</th></tr>";
            foreach (DataRow linha in tabela.Rows)
            {
                // Nome is HTML-encoded before it is concatenated into the markup.
                ltlHtml.Text += "<tr><td>" + HttpUtility.HtmlEncode(linha["Nome"]) + "</td><td>" + linha["Quantidade"] + "</td></tr>";
            }
            ltlHtml.Text += "</table>";
        }

        protected void btnExportarExcel_Click(object sender, EventArgs e)
        {
            // Rebuilds the table from the hidden-field values so the panel holds the report when
            // it is exported.
            this.AtualizarRelatorio(Convert.ToDateTime(hfDataInicial.Value), Convert.ToDateTime(hfDataFinal.Value));
            GridViewExportUtil.Export("relatorio.xls", this.pnlRelatorio);

        }

    }

}
