<%@ Application Inherits="MvcForums.GlobalApplication" %>
