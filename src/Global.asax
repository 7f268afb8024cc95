<%@ Application Inherits="Valor.Mitanor.MvcApplication" %>
