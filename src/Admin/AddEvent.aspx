<%@ Page Title="" Language="C#" MasterPageFile="~/Admin/InnerAdminMaster.master" AutoEventWireup="true" Inherits="Admin_AddEvent" %>

<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="Server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolder1" runat="Server">
    <table>
        <tr>
            <td>
                <asp:Label ID="lblEventType" runat="server" Text="Event Name : "></asp:Label>
            </td>
            <td>
                <asp:TextBox ID="txtEventName" runat="server" Width="380px" EventID='<%# Eval("EventID") %>'></asp:TextBox>
            </td>
        </tr>
        <tr>
            <td colspan="2">
                &nbsp;
            </td>
        </tr>
        <tr>
            <td>
                <asp:Label ID="lblactivate" runat="server" Text="Activate:"></asp:Label>
            </td>
            <td>
                <asp:CheckBox ID="ChkActivate" runat="server" Visible="true" />
                <asp:Label ID="Label1" runat="server" Text="*" ForeColor="Red" Visible="false"></asp:Label>
            </td>
        </tr>
    </table>
</asp:Content>
