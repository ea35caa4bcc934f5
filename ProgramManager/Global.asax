<%@ Application Inherits="ProgramManager.MvcApplication" Language="C#" %>
