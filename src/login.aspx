<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="login.aspx.cs" Inherits="WebApplication1.login" %>
<!DOCTYPE html>
<html>
<body>
    <form runat="server">
        <input name="username" />
        <input name="password" type="password" />
        <input name="remember" type="checkbox" />
        <input type="submit" value="Login" />
    </form>
</body>
</html>
