<%@ Page Language="C#" CodeBehind="relatorioquantidadeusuarioempresa_action.aspx.cs" Inherits="Sigee.RelatorioQuantidadeUsuarioEmpresa_Action" %>
<form runat="server">
<asp:MultiView ID="multiview" runat="server" ActiveViewIndex="0">
<asp:View ID="view" runat="server">
<asp:HiddenField ID="hfDataInicial" runat="server" />
<asp:HiddenField ID="hfDataFinal" runat="server" />
<asp:HiddenField ID="hfCodEmpr" runat="server" />
<asp:Button ID="btnExportarExcel" runat="server" Text="Exportar para Excel" OnClick="btnExportarExcel_Click" />
<asp:Panel ID="pnlRelatorio" runat="server"><asp:Literal ID="ltlHtml" runat="server" /></asp:Panel>
</asp:View>
</asp:MultiView>
</form>
