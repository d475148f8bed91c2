<%@ Page Language="C#" %>
<%@ Register Assembly="RequiredFieldExtender" Namespace="AJAXExtenders" TagPrefix="ajax" %>
<style>.invalid { background: pink; } .invalidLabel { color: red; }</style>
<form runat="server">
<asp:ScriptManager runat="server" />
<asp:Label ID="NameLabel" runat="server" Text="Name" />
<asp:TextBox ID="Name" runat="server" />
<asp:RequiredFieldValidator ID="NameRequired" runat="server" ControlToValidate="Name" />
<ajax:RequiredFieldExtender runat="server" TargetControlID="NameRequired" TargetLabelID="NameLabel" InvalidTextBoxCssClass="invalid" InvalidLabelCssClass="invalidLabel" />
<asp:Button ID="Send" runat="server" Text="Send" />
</form>
