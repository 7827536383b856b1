using System;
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
        /// <summary>
        /// Rebuilds the report from the hidden date range before exporting, so the spreadsheet
        /// holds the same rows the page showed.
        /// </summary>
        protected void btnExportarExcel_Click(object sender, EventArgs e)
        {
            // Convert.ToDateTime throws FormatException on a non-date value; an empty field gives
            // DateTime.MinValue.
            this.AtualizarRelatorio(Convert.ToDateTime(hfDataInicial.Value), Convert.ToDateTime(hfDataFinal.Value));
            GridViewExportUtil.Export("relatorio.xls", this.pnlRelatorio);

        }

    }

}
