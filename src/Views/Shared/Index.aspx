<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h1><%: ViewData["title"] %></h1>
