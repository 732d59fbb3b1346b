<%@ Page CodeFile="InterViewHouse.aspx.cs" Inherits="CN_nite_Content_InterViewHouse" %>
<%=UserName%> <%=UserSex%> <%=UserAge%>
