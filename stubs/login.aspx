<%-- Stand-in for the sign-in service. --%>
<% if (Request["UserName"] != null) FormsAuthentication.RedirectFromLoginPage(Request["UserName"], false); %>
<form><input name="UserName"></form>
