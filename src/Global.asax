<%@ Application Inherits="Daltatra.Caravan.WebApi.MvcApplication" %>
