<%@ Page Language="C#" CodeBehind="Demo.aspx.cs" Inherits="UntypedAndStronglyTypedDatasetsDemo.Demo" %>
<form id="form1" runat="server"><asp:GridView ID="GridView1" runat="server" /></form>
