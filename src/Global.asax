<%@ Application Inherits="WindowClientValidation.MvcApplication" %>
