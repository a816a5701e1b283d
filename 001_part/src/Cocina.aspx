<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Cocina.aspx.cs" Inherits="Cocina" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Cocina</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        <asp:GridView ID="GridView1" runat="server" AutoGenerateColumns="False"
            DataSourceID="SqlDataSourceCocina"
            OnRowDataBound="GridView1_RowDataBound" OnRowCommand="GridView1_RowCommand">
            <Columns>
                <asp:BoundField DataField="idComanda" HeaderText="Comanda" />
                <asp:BoundField DataField="numMesa" HeaderText="Mesa" />
                <asp:BoundField DataField="nComensales" HeaderText="Comensales" />
                <asp:BoundField DataField="idPlato" HeaderText="Plato" />
                <asp:BoundField DataField="nameIdioma1" HeaderText="Nombre" />
                <asp:BoundField DataField="cantidad" HeaderText="Cantidad" />
                <asp:BoundField DataField="modificada" HeaderText="Estado" />
                <asp:ButtonField CommandName="Cerrar" Text="Cerrar" />
            </Columns>
        </asp:GridView>
        <asp:SqlDataSource ID="SqlDataSourceCocina" runat="server"
            ConnectionString="<%$ ConnectionStrings:Restaurante %>"
            ProviderName="<%$ ConnectionStrings:Restaurante.ProviderName %>"
            SelectCommand="SELECT lineaComanda.idComanda, Comanda.numMesa, Comanda.nComensales, lineaComanda.idPlato, Plato.nameIdioma1, lineaComanda.cantidad, lineaComanda.modificada FROM lineaComanda INNER JOIN Comanda ON Comanda.idComanda = lineaComanda.idComanda INNER JOIN Plato ON Plato.idPlato = lineaComanda.idPlato WHERE lineaComanda.modificada &lt;&gt; 2 ORDER BY lineaComanda.idComanda, lineaComanda.idPlato"
            UpdateCommand="UPDATE lineaComanda SET modificada = 2 WHERE idComanda = @idComanda AND idPlato = @idPlato"
            OnUpdating="SqlDataSourceCocina_Updating">
            <UpdateParameters>
                <%-- Named with the @: a provider other than SqlClient adds none, and the code-behind looks them up with it. --%>
                <asp:Parameter Name="@idComanda" Type="Int32" />
                <asp:Parameter Name="@idPlato" Type="Int32" />
            </UpdateParameters>
        </asp:SqlDataSource>
    </div>
    </form>
</body>
</html>
